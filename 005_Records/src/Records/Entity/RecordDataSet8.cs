/*
 * Defines the schema of one table inside a DataSet subclass that can be serialized and can supply
 * its own XML schema through the named schema-provider methods. InitializeColumns builds 75 typed
 * DataColumn objects in a fixed order, adds them to the table, makes the first one a non-null
 * primary key, and then sets captions, string length limits and two table-level extended
 * properties. Column names, captions, the constraint name and the property pairs all come from
 * ResourceStrings.StringTable.aE41icTFFk4 lookups by integer key, so the literal text lives there,
 * not here. The table class derives from TypedTableBase over its row type, so its rows can be
 * enumerated as typed row objects.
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
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            
            /// <summary>
            /// InitializeColumns works in three passes: it creates and adds all 75 columns,
            /// attaches the primary-key constraint to column1, and then sets nullability, captions
            /// and maximum lengths, ending with the extended properties. The passes cannot be
            /// freely reordered, because the UniqueConstraint refers to column1, which must already
            /// belong to this table's Columns collection when the constraint is added. NoInlining
            /// keeps this a separate frame in the JIT, and DebuggerNonUserCode lets a debugger step
            /// over it when only user code is shown. A second call on the same table would try to
            /// add names that are already present, which the collection rejects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The column's name is whatever the lookup returns for its key. The null argument
                // means there is no computed expression, so values are stored rather than derived,
                // and MappingType.Element makes the column serialize as a child XML element of the
                // row rather than as an attribute. Every one of the 75 constructor calls below
                // uses this same pattern, with only the key and the data type changing. The null
                // and key rules for column1 are applied further down, after the constraint.
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                // Columns get their ordinals in the order they are added, so moving one of these
                // create-and-add pairs shifts the index of every column after it. Code that reads
                // rows by position, or XML that follows this element order, would then see
                // different fields. Counting from the first column added here, column2 sits one
                // position later and column75 sits seventy-four positions later.
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                // If any two lookups in this method returned the same name, Add would throw a
                // DuplicateNameException, so the keys used for column names must resolve to
                // distinct names.
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // The type chosen here decides what a row will accept. Storing a value that cannot
                // be converted to the column's DataType raises an ArgumentException when the row
                // field is set. For a string column such as this one, a value longer than its
                // MaxLength, which is set further down, is rejected in the same way.
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                // column8 is the first DateTime column; the others are column18, column33 and
                // column54, four in all. None of them is given a MaxLength below, only a caption.
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208300), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(293894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 is the second DateTime column; column8's note covers how all four are
                // configured.
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(8030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 is the first decimal column. column22, column23, column25, column26,
                // column43, column49, column50 and column51 are decimal too, nine in all. Decimal
                // keeps base-10 values exact, so storing 0.1 and 0.2 and adding them gives exactly
                // 0.3 rather than a binary approximation. Like the DateTime columns, these get a
                // caption but no length limit.
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                // column25 and column26 follow a string column as another pair of decimal columns;
                // the string, decimal and DateTime types are interleaved throughout, so a column's
                // type must be read from its own constructor call rather than from its position.
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(141586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                // column33 is the third DateTime column, placed between runs of string columns.
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21158), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                // column49, column50 and column51 form the longest run of consecutive decimal
                // columns in the table, three in a row.
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                // column54 is the last DateTime column; every column from column55 through
                // column75 is a string.
                this.column54 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21532), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(208778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(387534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(21658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                // column75 is the last column added. The table now holds 62 string, 9 decimal and
                // 4 DateTime columns, 75 in all, and every configuration step below refers to
                // columns created above.
                this.column75 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                // Adding a UniqueConstraint with isPrimaryKey set to true makes column1 the
                // table's primary key. Rows.Find can then locate a row by that value, and a second
                // row with the same column1 value causes a ConstraintException while constraints
                // are enforced. The constraint's own name comes from a lookup. It can only be
                // added here, after column1 has joined the collection.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // With AllowDBNull false, a row whose column1 is null or DBNull is refused with a
                // NoNullAllowedException. Combined with the key constraint, this means that while
                // constraints apply, every row must carry a present value here that no other row
                // shares.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Caption is the header text a bound grid or form shows. It defaults to the column
                // name, but here it comes from a lookup key different from the one used for the
                // name, so the heading a user sees can differ from the name used in code and XML.
                this.column1.Caption = ResourceStrings.StringTable.aE41icTFFk4(94408);
                // 2147483647 is Int32.MaxValue, the largest value MaxLength can hold, so the key
                // column has in effect no length limit. The other string columns are capped below
                // at between 1 and 200 characters.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.aE41icTFFk4(21794);
                // From here on, every string column gets a limit counted in characters, which is
                // checked whenever a value is stored. With this limit of 6, "ABCDEF" is accepted
                // and "ABCDEFG" raises an ArgumentException. The decimal and DateTime columns get
                // no MaxLength and keep the default of -1.
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.aE41icTFFk4(21806);
                // column3 has a limit of 4, so a five-character value such as "ABCDE" fails when
                // it is stored, while shorter text, including an empty string, fits.
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.StringTable.aE41icTFFk4(141602);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.StringTable.aE41icTFFk4(208800);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.StringTable.aE41icTFFk4(69664);
                this.column6.MaxLength = 20;
                this.column7.Caption = ResourceStrings.StringTable.aE41icTFFk4(208850);
                this.column7.MaxLength = 20;
                // column8 is DateTime, so only its caption is set here. The same holds below for
                // column18, column33 and column54, and for all nine decimal columns, whose caption
                // lines also stand alone.
                this.column8.Caption = ResourceStrings.StringTable.aE41icTFFk4(208864);
                this.column9.Caption = ResourceStrings.StringTable.aE41icTFFk4(208880);
                this.column9.MaxLength = 30;
                this.column10.Caption = ResourceStrings.StringTable.aE41icTFFk4(387556);
                this.column10.MaxLength = 30;
                this.column11.Caption = ResourceStrings.StringTable.aE41icTFFk4(208912);
                this.column11.MaxLength = 30;
                this.column12.Caption = ResourceStrings.StringTable.aE41icTFFk4(294904);
                this.column12.MaxLength = 30;
                this.column13.Caption = ResourceStrings.StringTable.aE41icTFFk4(294920);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringTable.aE41icTFFk4(387572);
                this.column14.MaxLength = 30;
                this.column15.Caption = ResourceStrings.StringTable.aE41icTFFk4(387588);
                this.column15.MaxLength = 16;
                this.column16.Caption = ResourceStrings.StringTable.aE41icTFFk4(295868);
                this.column16.MaxLength = 10;
                this.column17.Caption = ResourceStrings.StringTable.aE41icTFFk4(295882);
                this.column17.MaxLength = 16;
                this.column18.Caption = ResourceStrings.StringTable.aE41icTFFk4(22032);
                this.column19.Caption = ResourceStrings.StringTable.aE41icTFFk4(387604);
                this.column19.MaxLength = 30;
                // column20 is decimal, so, as with the DateTime columns, no MaxLength line follows
                // its caption.
                this.column20.Caption = ResourceStrings.StringTable.aE41icTFFk4(387620);
                this.column21.Caption = ResourceStrings.StringTable.aE41icTFFk4(387648);
                this.column21.MaxLength = 8;
                this.column22.Caption = ResourceStrings.StringTable.aE41icTFFk4(387664);
                this.column23.Caption = ResourceStrings.StringTable.aE41icTFFk4(387692);
                this.column24.Caption = ResourceStrings.StringTable.aE41icTFFk4(141800);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringTable.aE41icTFFk4(141816);
                this.column26.Caption = ResourceStrings.StringTable.aE41icTFFk4(141840);
                this.column27.Caption = ResourceStrings.StringTable.aE41icTFFk4(22224);
                this.column27.MaxLength = 20;
                this.column28.Caption = ResourceStrings.StringTable.aE41icTFFk4(22240);
                this.column28.MaxLength = 20;
                this.column29.Caption = ResourceStrings.StringTable.aE41icTFFk4(141864);
                this.column29.MaxLength = 30;
                this.column30.Caption = ResourceStrings.StringTable.aE41icTFFk4(141880);
                this.column30.MaxLength = 30;
                this.column31.Caption = ResourceStrings.StringTable.aE41icTFFk4(22192);
                this.column31.MaxLength = 10;
                this.column32.Caption = ResourceStrings.StringTable.aE41icTFFk4(22208);
                this.column32.MaxLength = 10;
                this.column33.Caption = ResourceStrings.StringTable.aE41icTFFk4(22256);
                this.column34.Caption = ResourceStrings.StringTable.aE41icTFFk4(22268);
                this.column34.MaxLength = 30;
                this.column35.Caption = ResourceStrings.StringTable.aE41icTFFk4(387720);
                this.column35.MaxLength = 30;
                this.column36.Caption = ResourceStrings.StringTable.aE41icTFFk4(22300);
                this.column36.MaxLength = 30;
                this.column37.Caption = ResourceStrings.StringTable.aE41icTFFk4(22316);
                this.column37.MaxLength = 20;
                this.column38.Caption = ResourceStrings.StringTable.aE41icTFFk4(22330);
                this.column38.MaxLength = 30;
                this.column39.Caption = ResourceStrings.StringTable.aE41icTFFk4(22346);
                this.column39.MaxLength = 20;
                this.column40.Caption = ResourceStrings.StringTable.aE41icTFFk4(22396);
                this.column40.MaxLength = 30;
                this.column41.Caption = ResourceStrings.StringTable.aE41icTFFk4(22408);
                this.column41.MaxLength = 20;
                this.column42.Caption = ResourceStrings.StringTable.aE41icTFFk4(209160);
                this.column42.MaxLength = 20;
                this.column43.Caption = ResourceStrings.StringTable.aE41icTFFk4(141896);
                this.column44.Caption = ResourceStrings.StringTable.aE41icTFFk4(22462);
                this.column44.MaxLength = 30;
                this.column45.Caption = ResourceStrings.StringTable.aE41icTFFk4(22478);
                this.column45.MaxLength = 10;
                this.column46.Caption = ResourceStrings.StringTable.aE41icTFFk4(22490);
                this.column46.MaxLength = 20;
                this.column47.Caption = ResourceStrings.StringTable.aE41icTFFk4(22506);
                this.column47.MaxLength = 20;
                this.column48.Caption = ResourceStrings.StringTable.aE41icTFFk4(22522);
                this.column48.MaxLength = 30;
                this.column49.Caption = ResourceStrings.StringTable.aE41icTFFk4(141916);
                this.column50.Caption = ResourceStrings.StringTable.aE41icTFFk4(141944);
                this.column51.Caption = ResourceStrings.StringTable.aE41icTFFk4(141972);
                this.column52.Caption = ResourceStrings.StringTable.aE41icTFFk4(22622);
                this.column52.MaxLength = 30;
                this.column53.Caption = ResourceStrings.StringTable.aE41icTFFk4(22634);
                this.column53.MaxLength = 30;
                this.column54.Caption = ResourceStrings.StringTable.aE41icTFFk4(22646);
                this.column55.Caption = ResourceStrings.StringTable.aE41icTFFk4(142000);
                this.column55.MaxLength = 10;
                this.column56.Caption = ResourceStrings.StringTable.aE41icTFFk4(22672);
                this.column56.MaxLength = 16;
                this.column57.Caption = ResourceStrings.StringTable.aE41icTFFk4(22686);
                this.column57.MaxLength = 30;
                this.column58.Caption = ResourceStrings.StringTable.aE41icTFFk4(22698);
                this.column58.MaxLength = 10;
                this.column59.Caption = ResourceStrings.StringTable.aE41icTFFk4(22712);
                this.column59.MaxLength = 30;
                this.column60.Caption = ResourceStrings.StringTable.aE41icTFFk4(22726);
                this.column60.MaxLength = 20;
                this.column61.Caption = ResourceStrings.StringTable.aE41icTFFk4(209222);
                this.column61.MaxLength = 10;
                this.column62.Caption = ResourceStrings.StringTable.aE41icTFFk4(209236);
                this.column62.MaxLength = 30;
                this.column63.Caption = ResourceStrings.StringTable.aE41icTFFk4(209250);
                this.column63.MaxLength = 20;
                this.column64.Caption = ResourceStrings.StringTable.aE41icTFFk4(209266);
                this.column64.MaxLength = 16;
                this.column65.Caption = ResourceStrings.StringTable.aE41icTFFk4(209280);
                // column65 allows up to 7 characters, the only limit of that size in this table.
                this.column65.MaxLength = 7;
                this.column66.Caption = ResourceStrings.StringTable.aE41icTFFk4(387736);
                // column66 is capped at one character, as are column67, column70, column71,
                // column72 and column74, six columns in all. Any longer string, even two
                // characters, is rejected when stored, while an empty string still fits.
                this.column66.MaxLength = 1;
                this.column67.Caption = ResourceStrings.StringTable.aE41icTFFk4(209296);
                this.column67.MaxLength = 1;
                this.column68.Caption = ResourceStrings.StringTable.aE41icTFFk4(387752);
                this.column68.MaxLength = 50;
                this.column69.Caption = ResourceStrings.StringTable.aE41icTFFk4(2980);
                // column69's limit of 200 is the largest finite limit in this table; only column1,
                // at Int32.MaxValue, allows longer text.
                this.column69.MaxLength = 200;
                this.column70.Caption = ResourceStrings.StringTable.aE41icTFFk4(5892);
                this.column70.MaxLength = 1;
                this.column71.Caption = ResourceStrings.StringTable.aE41icTFFk4(131668);
                this.column71.MaxLength = 1;
                this.column72.Caption = ResourceStrings.StringTable.aE41icTFFk4(131680);
                this.column72.MaxLength = 1;
                this.column73.Caption = ResourceStrings.StringTable.aE41icTFFk4(750);
                // column73 takes up to 75 characters, the second-widest finite limit after
                // column69.
                this.column73.MaxLength = 75;
                this.column74.Caption = ResourceStrings.StringTable.aE41icTFFk4(142014);
                this.column74.MaxLength = 1;
                this.column75.Caption = ResourceStrings.StringTable.aE41icTFFk4(786);
                // column75 is the last column configured; its limit of 20 completes the length
                // settings, so every string column now has an explicit MaxLength.
                this.column75.MaxLength = 20;
                // ExtendedProperties is a free-form key and value map on the table. ADO.NET does
                // not act on these entries itself, but when the schema is written as XSD they are
                // emitted as msprop attributes, so both pairs travel with the schema. The key and
                // the value each come from their own lookup.
                this.ExtendedProperties.Add(ResourceStrings.StringTable.aE41icTFFk4(16542), ResourceStrings.StringTable.aE41icTFFk4(589046));
                // ExtendedProperties is a PropertyCollection, which is a Hashtable, so adding a
                // key that is already present throws an ArgumentException. These two lookups must
                // therefore resolve to different keys, or this second Add fails after the first
                // has succeeded.
                this.ExtendedProperties.Add(ResourceStrings.StringTable.aE41icTFFk4(16626), ResourceStrings.StringTable.aE41icTFFk4(588912));
            }
        }
    }
}
