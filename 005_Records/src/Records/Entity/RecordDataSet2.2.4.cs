/*
 * Builds the schema of the typed table nested in RecordDataSet2. InitializeSchema creates 71
 * columns in a fixed order, makes gid a non-null, unique primary key, and then sets captions,
 * string length limits and two table-level extended properties. Every name except gid, every
 * caption and both extended-property keys and values come from ResourceStrings.Strings.wIGBQMeH1pu
 * called with an integer key, so what a user or an XML reader sees depends on that lookup. Values
 * later stored in rows are checked against the types, lengths and key rules set here, so the
 * schema must exist before any row is added. Warning 1591, for public members without XML
 * documentation, is disabled here and restored at the end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            /// <summary>
            /// Builds the table's schema: it creates each column, adds it to the collection, then
            /// adds the key constraint, and only after that tunes the column properties.
            /// DebuggerNonUserCode makes the debugger step over the method by default, and
            /// NoInlining keeps it as its own frame in stack traces. It runs once per table
            /// instance: a second call would stop at the first Columns.Add, because a column named
            /// gid would already exist and the collection throws DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                // gid is the only column whose name is a literal. The null third argument means
                // the column has no expression, so it holds stored values rather than computed
                // ones. MappingType.Element makes each value a child element, not an attribute,
                // when the table is written as XML.
                this.columngid  = new global::System.Data.DataColumn("gid", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding each column right after creating it fixes its ordinal: gid is ordinal 0,
                // column2 is 1, and so on up to column71 at 70. Moving one of these pairs shifts
                // every later ordinal and changes the element order in XML output, so positional
                // access such as row[5] would read a different column.
                base.Columns.Add(this.columngid);
                // The name comes from the lookup at run time. If two keys ever return the same
                // name, Columns.Add throws DuplicateNameException and the schema is left half
                // built, with only the columns added before that call.
                this.column2  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // column10 is the first of five DateTime columns (10, 15, 25, 47 and 67). A value
                // of another type stored in it is converted when possible; otherwise the
                // assignment throws ArgumentException, so an unparsable string never lands here as
                // text.
                this.column10  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424742), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // column15 is the second DateTime column. Like every column except gid, it keeps
                // the default AllowDBNull of true, so a row may leave it as DBNull.
                this.column15  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424844), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // column17 is the first decimal column. The decimal columns are 17, 19 to 22 and
                // 42 to 44, eight in all. Decimal keeps values such as 0.1 exact, where double
                // would round them in binary.
                this.column17  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                // column19 starts a run of four decimal columns in a row (19, 20, 21, 22). Their
                // ordinals are 18 to 21, counting gid as 0.
                this.column19  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424964), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(424984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                // column25 is the third DateTime column. It sits among string columns, so code
                // that walks the columns by ordinal must check DataType rather than assume text.
                this.column25  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425048), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                // columns 42, 43 and 44 are the last three decimal columns. Like the other numeric
                // and date columns, they later get a caption but never a length limit.
                this.column42  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425344), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // column47 is the fourth DateTime column, at ordinal 46.
                this.column47  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425408), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                // column67 is the last DateTime column, and the last column that later receives a
                // caption.
                this.column67  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425772), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                // column71 is the last column added, giving 71 in total: gid plus column2 through
                // column71, at ordinals 0 to 70.
                this.column71  = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(425858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                // A UniqueConstraint built with isPrimaryKey true also becomes the table's
                // PrimaryKey once added, so rows can be located by gid with Rows.Find. It must
                // come after the Columns.Add calls, because a constraint can only cover columns
                // that already belong to this table. The name Constraint1 must be unique in the
                // table's constraint collection; adding another constraint with that name throws
                // DuplicateNameException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngid}, true));
                // A row whose gid is null or DBNull is rejected when added, with
                // NoNullAllowedException.
                this.columngid.AllowDBNull = false;
                // While EnforceConstraints is on, adding a second row with the same gid as an
                // existing one throws ConstraintException. For example, rows keyed "A1" and "A1"
                // cannot coexist, while "A1" and "A2" can. AllowDBNull and Unique state on the
                // column itself the rules the primary-key constraint already requires.
                this.columngid.Unique = true;
                // 2147483647 is int.MaxValue, so gid has no practical length limit. Columns 68 and
                // 70 use the same value.
                this.columngid.MaxLength = 2147483647;
                // Caption is the display text that bound grids and other UI use for the header.
                // When it is not set, it falls back to the column name.
                this.column2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(425908);
                // MaxLength caps the number of characters in a string value. For column2, "ABCDEF"
                // (6 characters) is accepted, but "ABCDEFG" (7) makes the assignment throw
                // ArgumentException rather than cut the text.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(425920);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(425930);
                // Limits in this block vary per column: 6, 10, 20, 30, and, further down, 1, 7, 8,
                // 16 and 50. Each must cover the longest value callers store in that column, or
                // saving a row will throw.
                this.column4.MaxLength = 10;
                this.column5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(425938);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(425950);
                this.column6.MaxLength = 20;
                this.column7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(425962);
                this.column7.MaxLength = 30;
                this.column8.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(425978);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426000);
                this.column9.MaxLength = 20;
                // column10 gets a caption but no MaxLength, because length limits apply only to
                // text. The same holds for every DateTime and decimal column: 10, 15, 17, 19 to
                // 22, 25, 42 to 44, 47 and 67.
                this.column10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426014);
                this.column11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426030);
                this.column11.MaxLength = 30;
                this.column12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426046);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426062);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426078);
                this.column14.MaxLength = 20;
                this.column15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426094);
                this.column16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426110);
                this.column16.MaxLength = 30;
                // column17 is decimal, so only its caption is set. Precision and scale are not
                // limited here, and any decimal value is accepted.
                this.column17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426126);
                this.column18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426150);
                // column18 allows at most 8 characters: "12345678" fits, while a 9-character
                // string throws on assignment.
                this.column18.MaxLength = 8;
                this.column19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426162);
                this.column20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426186);
                this.column21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426206);
                this.column22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426230);
                this.column23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426254);
                this.column23.MaxLength = 10;
                this.column24.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426270);
                this.column24.MaxLength = 10;
                this.column25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426286);
                this.column26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426298);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426314);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426330);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426346);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426360);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426374);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426388);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426404);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426418);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426430);
                this.column35.MaxLength = 20;
                this.column36.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426446);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426460);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426476);
                this.column38.MaxLength = 10;
                this.column39.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426488);
                this.column39.MaxLength = 30;
                this.column40.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426504);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426520);
                this.column41.MaxLength = 30;
                this.column42.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426536);
                this.column43.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426564);
                this.column44.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426592);
                this.column45.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426620);
                this.column45.MaxLength = 30;
                this.column46.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426632);
                this.column46.MaxLength = 30;
                this.column47.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426644);
                this.column48.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426656);
                this.column48.MaxLength = 10;
                this.column49.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426670);
                // column49 and column59 both allow 16 characters.
                this.column49.MaxLength = 16;
                this.column50.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426684);
                this.column50.MaxLength = 30;
                this.column51.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426696);
                this.column51.MaxLength = 30;
                this.column52.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426712);
                this.column52.MaxLength = 20;
                this.column53.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426728);
                this.column53.MaxLength = 10;
                this.column54.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426742);
                this.column54.MaxLength = 30;
                this.column55.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426756);
                this.column55.MaxLength = 20;
                this.column56.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426772);
                this.column56.MaxLength = 10;
                this.column57.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426786);
                this.column57.MaxLength = 30;
                this.column58.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426800);
                this.column58.MaxLength = 20;
                this.column59.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426816);
                this.column59.MaxLength = 16;
                this.column60.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426830);
                // column60 allows 7 characters, a limit no other column in this table uses.
                this.column60.MaxLength = 7;
                this.column61.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426846);
                // column61, column63, column64 and column65 each hold at most one character. "Y"
                // is accepted, "YES" throws, and an empty string is accepted because its length is
                // 0.
                this.column61.MaxLength = 1;
                this.column62.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426862);
                // column62 allows 50 characters, the largest limit apart from the unlimited
                // columns gid, 68 and 70.
                this.column62.MaxLength = 50;
                this.column63.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426870);
                this.column63.MaxLength = 1;
                this.column64.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426878);
                this.column64.MaxLength = 1;
                this.column65.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426890);
                this.column65.MaxLength = 1;
                this.column66.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426902);
                this.column66.MaxLength = 10;
                this.column67.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(426912);
                // Columns 68 to 71 get no caption, so their captions equal their column names.
                // column68 and column70 are effectively unlimited in length.
                this.column68.MaxLength = 2147483647;
                // column69 and column71 are limited to 20 characters.
                this.column69.MaxLength = 20;
                this.column70.MaxLength = 2147483647;
                this.column71.MaxLength = 20;
                // Adds a string key and value, both from the lookup, to the table's
                // ExtendedProperties collection. String-valued extended properties travel with the
                // table's XML schema. Adding a key that already exists throws ArgumentException.
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(426924), global::ResourceStrings.Strings.wIGBQMeH1pu(426974));
                // A second key and value pair. Its key must differ from the one added just above,
                // or this Add throws and leaves the schema without it.
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(427014), global::ResourceStrings.Strings.wIGBQMeH1pu(427064));
            }
        }
    }
}

#pragma warning restore 1591
