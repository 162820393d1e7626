/*
 * Defines the columns of a typed DataSet table whose rows hold a string key, seven string fields
 * with length limits and sixty-two decimal fields. InitializeColumns creates each DataColumn,
 * stores it in a field of the table class and appends it to the base Columns collection. It then
 * makes the key column the primary key and sets captions and string length limits. Every column
 * name, caption and the constraint name comes from ResourceStrings.Strings.wIGBQMeH1pu called with
 * a number, so the names the table shows are decided outside this file. The method has to finish
 * before rows are added, because the constraint and the limits it sets govern every later insert
 * and edit.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            /// <summary>
            /// Builds the schema in three fixed stages: create and append all seventy columns, add
            /// the primary-key constraint, then apply per-column settings. The constraint stage
            /// depends on the first, because a UniqueConstraint can only be added once its column
            /// already belongs to this table. A second call on the same table would fail at the
            /// first Columns.Add, since a column collection rejects a name it already holds. Column
            /// ordinals follow the order of the Add calls, so moving one pair of lines shifts the
            /// ordinal of every column after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The key is a string column and is appended first, so its ordinal is 0. It has no
                // default value, so a new row's key stays DBNull until the caller sets it, and the
                // AllowDBNull rule further down turns a missing key into an error on insert. Code
                // that finds this column by name has to use the same looked-up name.
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127710), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column at this point, before the constraint after the last column, is
                // what lets that constraint refer to it.
                base.Columns.Add(this.columnKey);
                // Text1 and Text2 are the only string columns placed before the decimal run, at
                // ordinals 1 and 2. Their lengths are capped further down at 6 and 2 characters.
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                // Text2 takes ordinal 2, so the first decimal column that follows starts at
                // ordinal 3.
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                // Value1 opens the run of decimal columns. Each ValueN gets ordinal N + 2, so
                // Value1 is at 3, Value30 at 32 and Value62 at 64. With a null expression and no
                // DefaultValue, each starts as DBNull in a new row, so a reader must check for
                // DBNull before unboxing to decimal.
                this.columnValue1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127758), typeof(decimal), null, global::System.Data.MappingType.Element);
                // MappingType.Element, used by all seventy columns here, makes WriteXml write each
                // value as a child element of the row element and not as an attribute.
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                // Value6 takes ordinal 8, which is 6 + 2.
                this.columnValue6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127922), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                // Value12 takes ordinal 14. The same pattern of creating the column, storing it in
                // its field and appending it repeats unchanged for every decimal column.
                this.columnValue12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127964), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(127984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                // Value16 takes ordinal 18.
                this.columnValue16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128044), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128084), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128104), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128124), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128144), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                // Value22 takes ordinal 24. Each Add call raises the column collection's change
                // notification separately, because the columns are appended one at a time.
                this.columnValue22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128178), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                // Value28 takes ordinal 30.
                this.columnValue28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128282), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                // Value32 takes ordinal 34.
                this.columnValue32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128344), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128444), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnValue38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue38);
                this.columnValue39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue39);
                this.columnValue40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue40);
                this.columnValue41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue41);
                // Because these columns are typed as decimal, a value of another type is converted
                // when it is stored, and a string that cannot be parsed as a decimal is rejected
                // with an exception instead of being kept as text.
                this.columnValue42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue42);
                this.columnValue43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue43);
                this.columnValue44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue44);
                this.columnValue45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128598), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue45);
                this.columnValue46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128618), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue46);
                this.columnValue47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue47);
                this.columnValue48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue48);
                this.columnValue49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue49);
                // Value50 takes ordinal 52.
                this.columnValue50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue50);
                this.columnValue51 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue51);
                this.columnValue52 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue52);
                this.columnValue53 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128766), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue53);
                this.columnValue54 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128786), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue54);
                this.columnValue55 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128806), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue55);
                this.columnValue56 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue56);
                this.columnValue57 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue57);
                this.columnValue58 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue58);
                this.columnValue59 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue59);
                this.columnValue60 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128908), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue60);
                this.columnValue61 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue61);
                // Value62 is the last decimal column, at ordinal 64. Adding or removing any
                // decimal column above shifts Text3 to Text7 by one ordinal each.
                this.columnValue62 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue62);
                // Text3 opens the trailing string columns at ordinal 65, and the run ends with
                // Text7 at 69, giving seventy columns in all: one key, seven strings and sixty-two
                // decimals.
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // Text4 takes ordinal 66 and is limited to a single character further down.
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                // Text6 takes ordinal 68.
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(128996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                // Text7 is the last column added, at ordinal 69, and is the only string column
                // given an effectively unbounded length further down.
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(129014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                // Passing true for isPrimaryKey also makes columnKey the table's PrimaryKey, so
                // Rows.Find can locate a row by its key string. The constraint's own name also
                // comes from the lookup. While constraints are enforced, adding a row whose key
                // matches an existing row's key throws a ConstraintException. Keys are compared
                // using the table's CaseSensitive and Locale settings.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(129038), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // The seed and step change values only when AutoIncrement is switched on, and this
                // method does not switch it on, so callers have to supply every key themselves.
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // A detached row may hold no key, but adding it to Rows throws
                // NoNullAllowedException, and so does setting DBNull as the key of a row already
                // in the table.
                this.columnKey.AllowDBNull = false;
                // The constraint above already covers this column, so this keeps the column's own
                // Unique flag true as well.
                this.columnKey.Unique = true;
                // Caption is the display label and is looked up separately from the column name,
                // so the two can differ. A column whose caption is never set, as with Key, shows
                // its ColumnName instead.
                this.columnText1.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129064);
                // Storing a string longer than 6 characters in Text1 throws an ArgumentException
                // and is not cut short, so callers must trim values first.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129080);
                // Text2 accepts at most 2 characters. For example, "AB" is stored and "ABC" is
                // rejected when assigned.
                this.columnText2.MaxLength = 2;
                // The decimal captions are set in the same column order as the Add calls above.
                // Decimal columns get only a caption here, because MaxLength applies only to
                // string columns.
                this.columnValue1.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129098);
                this.columnValue2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129120);
                this.columnValue3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129142);
                this.columnValue4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129164);
                this.columnValue5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129186);
                this.columnValue6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129206);
                this.columnValue7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129228);
                this.columnValue8.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129248);
                this.columnValue9.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129270);
                this.columnValue10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129292);
                this.columnValue11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129314);
                this.columnValue12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129336);
                this.columnValue13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129358);
                this.columnValue14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129380);
                this.columnValue15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129402);
                this.columnValue16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129424);
                this.columnValue17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129444);
                this.columnValue18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129468);
                this.columnValue19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129492);
                this.columnValue20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129514);
                this.columnValue21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129538);
                // Value22 gets its caption here, like every other decimal column between Value1
                // and Value62.
                this.columnValue22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129564);
                this.columnValue23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129590);
                this.columnValue24.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129616);
                this.columnValue25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129642);
                this.columnValue26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129668);
                this.columnValue27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129696);
                this.columnValue28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129724);
                this.columnValue29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129748);
                this.columnValue30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129772);
                this.columnValue31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129800);
                this.columnValue32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129828);
                this.columnValue33.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129856);
                this.columnValue34.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129884);
                this.columnValue35.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129912);
                this.columnValue36.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129940);
                this.columnValue37.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129962);
                this.columnValue38.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(129984);
                this.columnValue39.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130006);
                this.columnValue40.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130028);
                this.columnValue41.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130050);
                this.columnValue42.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130072);
                this.columnValue43.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130098);
                this.columnValue44.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130118);
                this.columnValue45.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130138);
                this.columnValue46.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130160);
                this.columnValue47.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130182);
                this.columnValue48.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130204);
                this.columnValue49.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130226);
                this.columnValue50.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130248);
                this.columnValue51.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130270);
                this.columnValue52.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130292);
                this.columnValue53.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130314);
                this.columnValue54.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130336);
                this.columnValue55.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130358);
                this.columnValue56.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130380);
                this.columnValue57.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130402);
                this.columnValue58.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130424);
                this.columnValue59.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130446);
                this.columnValue60.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130466);
                this.columnValue61.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130486);
                // Value62 is the last decimal column to receive a caption. No decimal column gets
                // any other setting in this method.
                this.columnValue62.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130506);
                // Text3's caption is set here. Its limit follows on the next line.
                this.columnText3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130526);
                // Text3 accepts at most 20 characters. A 21-character value is rejected on
                // assignment.
                this.columnText3.MaxLength = 20;
                this.columnText4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130534);
                // Text4 accepts at most one character, so only an empty string or a single
                // character can be stored.
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130542);
                // Text5 has the largest finite limit in the table, 75 characters.
                this.columnText5.MaxLength = 75;
                this.columnText6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130554);
                // Text6 shares Text3's 20-character limit.
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(130574);
                // A limit of Int32.MaxValue cannot be reached by any string, so Text7 in effect
                // takes text of any length, unlike the other string columns.
                this.columnText7.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
