/*
 * Defines a typed in-memory table inside a DataSet and builds that table's schema.
 * InitializeColumns creates each column with a fixed value type and appends it to the table's
 * column collection. It then declares the first column as a unique primary key, sets display
 * captions and string length limits, and adds two table-level extended properties. Every column
 * name, caption, constraint name and property key or value comes from
 * ResourceStrings.StringTable.GetString with a numeric index, so the only identifiers visible here
 * are the field names column1 to column131. The order of steps matters: a constraint can reference
 * only columns already in the collection, and the later settings act through the same field
 * references that the Add calls stored.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            /// <summary>
            /// InitializeColumns fills the column fields and the table's Columns collection in one
            /// pass, so each field refers to the same DataColumn object the table holds, and
            /// settings made through a field are seen by the table. It is meant to run once per
            /// table instance. A second call would add columns whose names are already present, and
            /// DataColumnCollection.Add throws DuplicateNameException in that case. NoInlining
            /// keeps the method as its own frame on the call stack, and DebuggerNonUserCode lets
            /// the debugger step over it rather than into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with the four-argument constructor. It takes the name
                // returned by the string lookup, the value type, a null expression so the column
                // stores values instead of computing them, and MappingType.Element. That mapping
                // means XML written from the DataSet carries the value as a child element rather
                // than as an attribute. column1 is a string column and becomes the primary key
                // further down.
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns are appended in the order of these calls, so column2 sits directly after
                // column1, and so on through column131. ItemArray and positional loads such as
                // LoadDataRow follow that order, so moving one Add shifts the position of every
                // column after it.
                base.Columns.Add(this.column1);
                // If two different indexes returned the same text, the second Add would throw
                // DuplicateNameException, because a name can appear only once in one column
                // collection.
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                // column6, column7 and column8 are string columns whose limits of 10, 20 and 30
                // characters are applied further down. A limit can only be attached after its
                // column exists, which is why every MaxLength line follows all the Add calls.
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(241994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                // column9 is the first DateTime column. Its DateTimeMode is not set here, so it
                // keeps the framework default, which governs how its values are written to and
                // read from XML.
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242038), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // Like every string column created here except column1, column10 keeps the default
                // AllowDBNull of true, so a new row can leave it as DBNull. Only column1 has that
                // default changed further down.
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 is the first decimal column. Decimal columns get no MaxLength below,
                // because the length limit is a rule for string columns. A value left unset in a
                // new row reads back as DBNull.
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242074), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 is another DateTime column placed between string columns. Types vary
                // column by column, so any code that fills rows by position has to match the type
                // listed here for each position.
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(226540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                // column19 holds decimal values. A value of another type assigned to it is
                // converted to decimal on storage. A string that cannot be parsed as a number
                // raises an exception at the moment the row value is set.
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(162558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(85532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(85568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(85584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(85160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(85242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(85210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                // column48 is decimal, as are column50 and column52 to column56 just below. With
                // MappingType.Element each value is written as its own XML element, and a DBNull
                // value produces no element when the data is written.
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242670), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242756), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(242986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(232558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                // column75 is a DateTime column. Together with column9, column13 and column124,
                // these are the only DateTime columns; every other column is either string or
                // decimal.
                this.column75 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(31854), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column76);
                this.column77 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(79186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(78990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column79);
                this.column80 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column80);
                // column81 through column85 form a run of consecutive decimal columns, and later
                // runs such as column87 to column89 and column91 to column93 follow the same
                // pattern. Grouping them affects only positional access; lookup by name does not
                // depend on order.
                this.column81 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column81);
                this.column82 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column82);
                this.column83 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243100), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column83);
                this.column84 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243118), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84);
                this.column85 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column85);
                this.column86 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column86);
                this.column87 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column87);
                this.column88 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column88);
                this.column89 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column89);
                this.column90 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column90);
                this.column91 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column91);
                this.column92 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column92);
                this.column93 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column93);
                this.column94 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column94);
                this.column95 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column95);
                this.column96 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column96);
                this.column97 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(85602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column97);
                this.column98 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column98);
                this.column99 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column99);
                // column100 is a string column whose limit of 10 is set further down. Creation and
                // limits are kept in separate blocks, so a new column needs an Add here and, if it
                // has a limit, a separate MaxLength line below.
                this.column100 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column100);
                this.column101 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column101);
                this.column102 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column102);
                this.column103 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column103);
                this.column104 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column104);
                this.column105 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column105);
                this.column106 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column106);
                this.column107 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column107);
                this.column108 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column108);
                this.column109 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243626), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column109);
                this.column110 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column110);
                this.column111 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column111);
                this.column112 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column112);
                this.column113 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column113);
                this.column114 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column114);
                this.column115 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column115);
                this.column116 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(78944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column116);
                this.column117 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column117);
                this.column118 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column118);
                this.column119 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column119);
                this.column120 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column120);
                this.column121 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column121);
                this.column122 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column122);
                this.column123 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column123);
                // column124 is the last DateTime column defined. Like the other DateTime columns,
                // it receives a caption below but no length limit.
                this.column124 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243920), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column124);
                this.column125 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column125);
                // column126 through column128 are string columns that get one-character limits
                // below. Their place in this sequence fixes their positions right after column125.
                this.column126 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column126);
                this.column127 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column127);
                this.column128 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column128);
                this.column129 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column129);
                this.column130 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column130);
                // column131 is the final column appended, so it occupies the last position among
                // the columns added here. Every Add must finish before the constraint below,
                // because a UniqueConstraint can cover only columns that already belong to this
                // table.
                this.column131 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column131);
                // The constraint's name comes from the string lookup, it covers column1 alone, and
                // the true argument marks it as the primary key, which makes column1 the table's
                // PrimaryKey. While constraints are enforced, adding a row whose column1 equals an
                // existing row's value throws ConstraintException; for example, two rows both
                // keyed A cannot coexist. A constraint name already used in the collection would
                // throw DuplicateNameException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // With AllowDBNull false, a null or DBNull in column1 is rejected with
                // NoNullAllowedException when the row is added or the value is set on an attached
                // row, so every stored row carries a key.
                this.column1.AllowDBNull = false;
                // Setting Unique here agrees with the single-column constraint added just above;
                // the column keeps that one uniqueness rule.
                this.column1.Unique = true;
                // Caption is the text that bound user interfaces, such as grid headers, show for
                // the column. It is separate from ColumnName, so changing a caption never affects
                // lookup by name.
                this.column1.Caption = ResourceStrings.StringTable.GetString(37830);
                // 2147483647 is Int32.MaxValue, so column1 has no practical length limit and
                // accepts a string of any length. The other string columns below get much smaller
                // limits.
                this.column1.MaxLength = 2147483647;
                // From here on each column gets its caption, and most string columns also get a
                // MaxLength. The DateTime and decimal columns receive only a caption.
                this.column2.Caption = ResourceStrings.StringTable.GetString(79418);
                // MaxLength is checked when a value is stored. With a limit of 6, a
                // seven-character string assigned to column2 is rejected with an
                // ArgumentException, while six characters or fewer are accepted.
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.GetString(79430);
                // column3 allows at most 4 characters, so a five-character value fails at
                // assignment. Code that fills this column from wider input must shorten or check
                // the value before setting it.
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.StringTable.GetString(79440);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.StringTable.GetString(243938);
                this.column5.MaxLength = 30;
                this.column6.Caption = ResourceStrings.StringTable.GetString(243954);
                this.column6.MaxLength = 10;
                this.column7.Caption = ResourceStrings.StringTable.GetString(243966);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.StringTable.GetString(243982);
                this.column8.MaxLength = 30;
                // column9 is a DateTime column, so only its caption is set and no length check
                // applies.
                this.column9.Caption = ResourceStrings.StringTable.GetString(243994);
                this.column10.Caption = ResourceStrings.StringTable.GetString(244006);
                this.column10.MaxLength = 20;
                // column11 is decimal and likewise gets only a caption. Its values are bounded by
                // the decimal type's own range and precision rather than by any setting here.
                this.column11.Caption = ResourceStrings.StringTable.GetString(244022);
                this.column12.Caption = ResourceStrings.StringTable.GetString(244046);
                // MaxLength counts the characters of the stored string, so column12 accepts up to
                // 21 characters.
                this.column12.MaxLength = 21;
                this.column13.Caption = ResourceStrings.StringTable.GetString(193194);
                this.column14.Caption = ResourceStrings.StringTable.GetString(244058);
                this.column14.MaxLength = 20;
                this.column15.Caption = ResourceStrings.StringTable.GetString(244070);
                this.column15.MaxLength = 20;
                this.column16.Caption = ResourceStrings.StringTable.GetString(244082);
                this.column16.MaxLength = 12;
                this.column17.Caption = ResourceStrings.StringTable.GetString(93596);
                this.column17.MaxLength = 20;
                this.column18.Caption = ResourceStrings.StringTable.GetString(16870);
                this.column18.MaxLength = 8;
                this.column19.Caption = ResourceStrings.StringTable.GetString(1096);
                // column20 allows 3 characters: a three-character value is accepted and a
                // four-character one is rejected. An empty string also passes, since it is within
                // the limit and is distinct from DBNull.
                this.column20.Caption = ResourceStrings.StringTable.GetString(244098);
                this.column20.MaxLength = 3;
                this.column21.Caption = ResourceStrings.StringTable.GetString(244110);
                this.column22.Caption = ResourceStrings.StringTable.GetString(244134);
                this.column22.MaxLength = 30;
                this.column23.Caption = ResourceStrings.StringTable.GetString(37860);
                this.column23.MaxLength = 20;
                this.column24.Caption = ResourceStrings.StringTable.GetString(244150);
                this.column24.MaxLength = 10;
                this.column25.Caption = ResourceStrings.StringTable.GetString(86364);
                this.column25.MaxLength = 10;
                this.column26.Caption = ResourceStrings.StringTable.GetString(86392);
                this.column26.MaxLength = 20;
                this.column27.Caption = ResourceStrings.StringTable.GetString(86408);
                this.column27.MaxLength = 16;
                this.column28.Caption = ResourceStrings.StringTable.GetString(244164);
                // A MaxLength of 1 limits column28 to a single character or an empty string. Many
                // columns below share this limit, and each one rejects any longer value at
                // assignment.
                this.column28.MaxLength = 1;
                this.column29.Caption = ResourceStrings.StringTable.GetString(244180);
                this.column29.MaxLength = 10;
                this.column30.Caption = ResourceStrings.StringTable.GetString(244194);
                this.column30.MaxLength = 30;
                this.column31.Caption = ResourceStrings.StringTable.GetString(86022);
                this.column31.MaxLength = 30;
                this.column32.Caption = ResourceStrings.StringTable.GetString(86100);
                this.column32.MaxLength = 10;
                this.column33.Caption = ResourceStrings.StringTable.GetString(244206);
                this.column33.MaxLength = 12;
                this.column34.Caption = ResourceStrings.StringTable.GetString(244218);
                this.column34.MaxLength = 3;
                // column35 is a decimal column, so it gets its caption and no limit.
                this.column35.Caption = ResourceStrings.StringTable.GetString(233608);
                this.column36.Caption = ResourceStrings.StringTable.GetString(244230);
                this.column36.MaxLength = 30;
                // column37 receives a length limit of 20 but no caption. Its Caption getter
                // therefore falls back to the ColumnName, and bound displays show the looked-up
                // name.
                this.column37.MaxLength = 20;
                // column38 is the same case as column37: a 3-character limit and no caption, so
                // the caption shown is its column name.
                this.column38.MaxLength = 3;
                this.column39.Caption = ResourceStrings.StringTable.GetString(244246);
                this.column40.Caption = ResourceStrings.StringTable.GetString(244274);
                this.column40.MaxLength = 1;
                this.column41.Caption = ResourceStrings.StringTable.GetString(244290);
                this.column41.MaxLength = 3;
                this.column42.Caption = ResourceStrings.StringTable.GetString(244306);
                this.column42.MaxLength = 10;
                this.column43.Caption = ResourceStrings.StringTable.GetString(244320);
                this.column43.MaxLength = 10;
                this.column44.Caption = ResourceStrings.StringTable.GetString(244334);
                this.column44.MaxLength = 10;
                this.column45.Caption = ResourceStrings.StringTable.GetString(244348);
                this.column45.MaxLength = 1;
                this.column46.Caption = ResourceStrings.StringTable.GetString(244364);
                // column46 and column47 both allow at most 2 characters, so values of length 0, 1
                // or 2 pass and longer ones are rejected.
                this.column46.MaxLength = 2;
                this.column47.Caption = ResourceStrings.StringTable.GetString(244380);
                this.column47.MaxLength = 2;
                this.column48.Caption = ResourceStrings.StringTable.GetString(244396);
                this.column49.Caption = ResourceStrings.StringTable.GetString(244422);
                this.column49.MaxLength = 8;
                this.column50.Caption = ResourceStrings.StringTable.GetString(244438);
                this.column51.Caption = ResourceStrings.StringTable.GetString(244466);
                this.column51.MaxLength = 8;
                this.column52.Caption = ResourceStrings.StringTable.GetString(244482);
                // column52 through column56 are consecutive decimal columns, so this run sets
                // captions only. The next length limit appears with column57.
                this.column53.Caption = ResourceStrings.StringTable.GetString(244510);
                this.column54.Caption = ResourceStrings.StringTable.GetString(244538);
                this.column55.Caption = ResourceStrings.StringTable.GetString(244564);
                this.column56.Caption = ResourceStrings.StringTable.GetString(244590);
                this.column57.Caption = ResourceStrings.StringTable.GetString(244618);
                this.column57.MaxLength = 10;
                this.column58.Caption = ResourceStrings.StringTable.GetString(244630);
                // column58 allows up to 5 characters. Like every limit here, it is enforced on
                // each value and does not truncate, so a longer input raises an error rather than
                // being shortened.
                this.column58.MaxLength = 5;
                this.column59.Caption = ResourceStrings.StringTable.GetString(244646);
                this.column60.Caption = ResourceStrings.StringTable.GetString(244674);
                this.column61.Caption = ResourceStrings.StringTable.GetString(244702);
                this.column61.MaxLength = 8;
                this.column62.Caption = ResourceStrings.StringTable.GetString(244718);
                this.column62.MaxLength = 20;
                this.column63.Caption = ResourceStrings.StringTable.GetString(244734);
                this.column64.Caption = ResourceStrings.StringTable.GetString(85778);
                this.column64.MaxLength = 30;
                this.column65.Caption = ResourceStrings.StringTable.GetString(85794);
                this.column65.MaxLength = 20;
                this.column66.Caption = ResourceStrings.StringTable.GetString(244762);
                this.column66.MaxLength = 1;
                this.column67.Caption = ResourceStrings.StringTable.GetString(244778);
                this.column67.MaxLength = 20;
                this.column68.Caption = ResourceStrings.StringTable.GetString(244790);
                this.column68.MaxLength = 1;
                this.column69.Caption = ResourceStrings.StringTable.GetString(244804);
                this.column69.MaxLength = 1;
                this.column70.Caption = ResourceStrings.StringTable.GetString(244820);
                this.column70.MaxLength = 1;
                this.column71.Caption = ResourceStrings.StringTable.GetString(127462);
                this.column71.MaxLength = 10;
                this.column72.Caption = ResourceStrings.StringTable.GetString(244836);
                this.column72.MaxLength = 3;
                this.column73.Caption = ResourceStrings.StringTable.GetString(244848);
                this.column74.Caption = ResourceStrings.StringTable.GetString(244872);
                this.column74.MaxLength = 10;
                this.column75.Caption = ResourceStrings.StringTable.GetString(244884);
                this.column76.Caption = ResourceStrings.StringTable.GetString(244896);
                this.column76.MaxLength = 30;
                this.column77.Caption = ResourceStrings.StringTable.GetString(244908);
                this.column77.MaxLength = 20;
                this.column78.Caption = ResourceStrings.StringTable.GetString(244920);
                this.column78.MaxLength = 10;
                this.column79.Caption = ResourceStrings.StringTable.GetString(244934);
                this.column79.MaxLength = 30;
                this.column80.Caption = ResourceStrings.StringTable.GetString(244950);
                // column80 allows up to 64 characters, the largest limit among column2 to
                // column124. It is checked on every assignment in the same way as the smaller
                // limits, including values set while rows are being loaded.
                this.column80.MaxLength = 64;
                this.column81.Caption = ResourceStrings.StringTable.GetString(244966);
                this.column82.Caption = ResourceStrings.StringTable.GetString(244994);
                this.column83.Caption = ResourceStrings.StringTable.GetString(245022);
                this.column84.Caption = ResourceStrings.StringTable.GetString(245050);
                this.column85.Caption = ResourceStrings.StringTable.GetString(245078);
                this.column86.Caption = ResourceStrings.StringTable.GetString(245106);
                this.column86.MaxLength = 10;
                this.column87.Caption = ResourceStrings.StringTable.GetString(245122);
                this.column88.Caption = ResourceStrings.StringTable.GetString(245150);
                this.column89.Caption = ResourceStrings.StringTable.GetString(245178);
                this.column90.Caption = ResourceStrings.StringTable.GetString(245206);
                this.column90.MaxLength = 20;
                this.column91.Caption = ResourceStrings.StringTable.GetString(245222);
                this.column92.Caption = ResourceStrings.StringTable.GetString(245250);
                this.column93.Caption = ResourceStrings.StringTable.GetString(245278);
                this.column94.Caption = ResourceStrings.StringTable.GetString(245306);
                this.column94.MaxLength = 1;
                // column95 and column96 are decimal columns and receive captions only.
                this.column95.Caption = ResourceStrings.StringTable.GetString(136042);
                this.column96.Caption = ResourceStrings.StringTable.GetString(61200);
                this.column97.Caption = ResourceStrings.StringTable.GetString(245322);
                this.column97.MaxLength = 6;
                this.column98.Caption = ResourceStrings.StringTable.GetString(245338);
                this.column98.MaxLength = 1;
                this.column99.Caption = ResourceStrings.StringTable.GetString(245354);
                this.column99.MaxLength = 1;
                this.column100.Caption = ResourceStrings.StringTable.GetString(245370);
                this.column100.MaxLength = 10;
                this.column101.Caption = ResourceStrings.StringTable.GetString(245386);
                this.column101.MaxLength = 10;
                this.column102.Caption = ResourceStrings.StringTable.GetString(245402);
                this.column103.Caption = ResourceStrings.StringTable.GetString(245430);
                this.column104.Caption = ResourceStrings.StringTable.GetString(245458);
                this.column104.MaxLength = 1;
                this.column105.Caption = ResourceStrings.StringTable.GetString(245474);
                this.column106.Caption = ResourceStrings.StringTable.GetString(245502);
                this.column107.Caption = ResourceStrings.StringTable.GetString(245530);
                this.column107.MaxLength = 1;
                this.column108.Caption = ResourceStrings.StringTable.GetString(245546);
                this.column108.MaxLength = 1;
                this.column109.Caption = ResourceStrings.StringTable.GetString(245562);
                this.column110.Caption = ResourceStrings.StringTable.GetString(245588);
                this.column110.MaxLength = 1;
                this.column111.Caption = ResourceStrings.StringTable.GetString(245604);
                // column111 allows up to 15 characters. An empty string fits every limit in this
                // method, so a length limit alone never forces a value to be present; only
                // column1's AllowDBNull does that.
                this.column111.MaxLength = 15;
                this.column112.Caption = ResourceStrings.StringTable.GetString(245630);
                this.column112.MaxLength = 1;
                this.column113.Caption = ResourceStrings.StringTable.GetString(245646);
                this.column113.MaxLength = 20;
                this.column114.Caption = ResourceStrings.StringTable.GetString(245662);
                this.column114.MaxLength = 1;
                this.column115.Caption = ResourceStrings.StringTable.GetString(245678);
                this.column115.MaxLength = 1;
                this.column116.Caption = ResourceStrings.StringTable.GetString(79598);
                this.column116.MaxLength = 10;
                this.column117.Caption = ResourceStrings.StringTable.GetString(79612);
                this.column117.MaxLength = 16;
                this.column118.Caption = ResourceStrings.StringTable.GetString(245694);
                this.column118.MaxLength = 10;
                this.column119.Caption = ResourceStrings.StringTable.GetString(245708);
                this.column119.MaxLength = 16;
                this.column120.Caption = ResourceStrings.StringTable.GetString(245722);
                this.column120.MaxLength = 10;
                // column121 keeps its 16-character limit but gets no caption. Like column37,
                // column38 and column131, it shows its column name wherever the caption is used.
                this.column121.MaxLength = 16;
                this.column122.Caption = ResourceStrings.StringTable.GetString(245736);
                this.column122.MaxLength = 10;
                this.column123.Caption = ResourceStrings.StringTable.GetString(245750);
                this.column123.MaxLength = 16;
                // column124 is a DateTime column, so only its caption is set.
                this.column124.Caption = ResourceStrings.StringTable.GetString(245764);
                this.column125.Caption = ResourceStrings.StringTable.GetString(1582);
                // column125 has the largest limit after column1, at 200 characters, so a
                // 201-character value is rejected.
                this.column125.MaxLength = 200;
                this.column126.Caption = ResourceStrings.StringTable.GetString(4906);
                this.column126.MaxLength = 1;
                this.column127.Caption = ResourceStrings.StringTable.GetString(80002);
                this.column127.MaxLength = 1;
                this.column128.Caption = ResourceStrings.StringTable.GetString(80014);
                this.column128.MaxLength = 1;
                this.column129.Caption = ResourceStrings.StringTable.GetString(24174);
                // column129 allows up to 75 characters, while its neighbours column126, column127,
                // column128 and column130 are each limited to a single character.
                this.column129.MaxLength = 75;
                this.column130.Caption = ResourceStrings.StringTable.GetString(80026);
                this.column130.MaxLength = 1;
                // column131, the last column, gets a 20-character limit and no caption. It is the
                // final column touched before the table-level settings.
                this.column131.MaxLength = 20;
                // ExtendedProperties holds custom key and value pairs on the table itself, not on
                // any column, and both key and value come from the string lookup. Add throws
                // ArgumentException if the key is already present, which is one more reason this
                // method must not run twice on the same table.
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24200), ResourceStrings.StringTable.GetString(644072));
                // The second property is added the same way; if both keys resolved to the same
                // text, this Add would throw for the duplicate key. Because the values are
                // strings, these pairs are written out with the table's XML schema.
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24298), ResourceStrings.StringTable.GetString(643930));
            }
        }
    }
}
