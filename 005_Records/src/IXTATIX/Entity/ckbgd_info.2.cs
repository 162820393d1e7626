/*
 * Builds the column schema of the t_ckbgd_info table inside the typed DataSet ckbgd_info. One
 * private method creates each DataColumn, keeps a reference in the matching field of the table
 * class and appends the same object to the table's Columns collection. It then adds a primary-key
 * unique constraint and sets nullability, uniqueness, maximum string lengths and display captions.
 * Every column name, caption and the constraint name is the string returned by GetLocalizedValue
 * for an integer, so none of that text appears in this file. In all, 106 columns are added in one
 * fixed sequence: a string key, 81 further string columns, 20 decimal columns, two bool columns
 * and two DateTime columns.
 */
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            /// <summary>
            /// Works in two passes. The first pass constructs each column and adds it to the table,
            /// which fixes the column's position in Columns. The second pass sets the key
            /// constraint and the per-column properties. DataColumnCollection.Add throws
            /// DuplicateNameException when a column of the same name is already present, so running
            /// this twice on one table instance fails partway through. MaxLength and AllowDBNull
            /// are set after the columns are added; if the table already held rows, those setters
            /// would check existing values and throw on any that break the new rule.
            /// DebuggerNonUserCode makes the debugger step over this method, and NoInlining keeps
            /// it as its own call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // The key column holds strings. The null third argument means it has no computed
                // expression. MappingType.Element makes its values appear as child XML elements,
                // not attributes, when the DataSet is written. Because it is added first here, its
                // ordinal is one past any column already in the collection. Each later Add takes
                // the next ordinal, so reordering these pairs changes every column's index in
                // Columns and the element order in written XML.
                this.columnKey = new global::System.Data.DataColumn((string)GetLocalizedValue(157486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                // Flag1 is typed bool. An assigned value is converted to Boolean, and a value that
                // cannot be converted makes the assignment throw ArgumentException. AllowDBNull is
                // never set to false for this column, so it accepts DBNull and holds DBNull in a
                // new row until a value is assigned. The same applies to every column below except
                // Key.
                this.columnFlag1 = new global::System.Data.DataColumn((string)GetLocalizedValue(13338), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnText1 = new global::System.Data.DataColumn((string)GetLocalizedValue(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn((string)GetLocalizedValue(73044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn((string)GetLocalizedValue(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // Date1 holds DateTime values. Its DateTimeMode is not set in this method, so the
                // framework default governs how its values are written to and read back from XML.
                this.columnDate1 = new global::System.Data.DataColumn((string)GetLocalizedValue(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText4 = new global::System.Data.DataColumn((string)GetLocalizedValue(157506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn((string)GetLocalizedValue(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn((string)GetLocalizedValue(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn((string)GetLocalizedValue(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn((string)GetLocalizedValue(157518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                // Number1 is the first decimal column. As with every decimal column here, it is
                // created with no length limit or default, so only the conversion to
                // System.Decimal checks what it can hold.
                this.columnNumber1 = new global::System.Data.DataColumn((string)GetLocalizedValue(157536), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText9 = new global::System.Data.DataColumn((string)GetLocalizedValue(157552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnNumber2 = new global::System.Data.DataColumn((string)GetLocalizedValue(157572), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnText10 = new global::System.Data.DataColumn((string)GetLocalizedValue(157590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber3 = new global::System.Data.DataColumn((string)GetLocalizedValue(157608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText11 = new global::System.Data.DataColumn((string)GetLocalizedValue(157624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn((string)GetLocalizedValue(157642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnNumber4 = new global::System.Data.DataColumn((string)GetLocalizedValue(157656), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                // Number5 and Number6 are built exactly like the other decimal columns; only the
                // integer passed to GetLocalizedValue differs. Whatever name comes back must
                // differ from every other column name in the table, or Add throws.
                this.columnNumber5 = new global::System.Data.DataColumn((string)GetLocalizedValue(69834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn((string)GetLocalizedValue(69818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnText13 = new global::System.Data.DataColumn((string)GetLocalizedValue(157670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber7 = new global::System.Data.DataColumn((string)GetLocalizedValue(157684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn((string)GetLocalizedValue(157698), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText14 = new global::System.Data.DataColumn((string)GetLocalizedValue(157706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber9 = new global::System.Data.DataColumn((string)GetLocalizedValue(157724), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnText15 = new global::System.Data.DataColumn((string)GetLocalizedValue(157740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnNumber10 = new global::System.Data.DataColumn((string)GetLocalizedValue(157754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn((string)GetLocalizedValue(157768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnText16 = new global::System.Data.DataColumn((string)GetLocalizedValue(157776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn((string)GetLocalizedValue(157794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber12 = new global::System.Data.DataColumn((string)GetLocalizedValue(157808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn((string)GetLocalizedValue(157822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnText18 = new global::System.Data.DataColumn((string)GetLocalizedValue(157830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn((string)GetLocalizedValue(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn((string)GetLocalizedValue(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn((string)GetLocalizedValue(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn((string)GetLocalizedValue(99394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn((string)GetLocalizedValue(99418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn((string)GetLocalizedValue(99436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn((string)GetLocalizedValue(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn((string)GetLocalizedValue(157848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn((string)GetLocalizedValue(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn((string)GetLocalizedValue(13516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn((string)GetLocalizedValue(13534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                // Flag2 is the second and last bool column. Like Flag1, it gets only a Caption
                // below and keeps AllowDBNull true.
                this.columnFlag2 = new global::System.Data.DataColumn((string)GetLocalizedValue(13548), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnText30 = new global::System.Data.DataColumn((string)GetLocalizedValue(157870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn((string)GetLocalizedValue(157884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn((string)GetLocalizedValue(157898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn((string)GetLocalizedValue(157920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn((string)GetLocalizedValue(157938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn((string)GetLocalizedValue(157956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn((string)GetLocalizedValue(157972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn((string)GetLocalizedValue(157984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn((string)GetLocalizedValue(158004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn((string)GetLocalizedValue(158014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.columnText40 = new global::System.Data.DataColumn((string)GetLocalizedValue(158032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText40);
                this.columnText41 = new global::System.Data.DataColumn((string)GetLocalizedValue(158042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText41);
                this.columnText42 = new global::System.Data.DataColumn((string)GetLocalizedValue(70024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText42);
                this.columnText43 = new global::System.Data.DataColumn((string)GetLocalizedValue(23162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText43);
                this.columnNumber14 = new global::System.Data.DataColumn((string)GetLocalizedValue(158060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnText44 = new global::System.Data.DataColumn((string)GetLocalizedValue(158080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText44);
                this.columnText45 = new global::System.Data.DataColumn((string)GetLocalizedValue(158096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText45);
                this.columnText46 = new global::System.Data.DataColumn((string)GetLocalizedValue(158112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText46);
                // Date2 is the second and last DateTime column. Like Date1, it receives only a
                // Caption later in this method.
                this.columnDate2 = new global::System.Data.DataColumn((string)GetLocalizedValue(16228), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText47 = new global::System.Data.DataColumn((string)GetLocalizedValue(158126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText47);
                this.columnText48 = new global::System.Data.DataColumn((string)GetLocalizedValue(158138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText48);
                this.columnText49 = new global::System.Data.DataColumn((string)GetLocalizedValue(158150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText49);
                this.columnText50 = new global::System.Data.DataColumn((string)GetLocalizedValue(158176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText50);
                this.columnText51 = new global::System.Data.DataColumn((string)GetLocalizedValue(158204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText51);
                this.columnText52 = new global::System.Data.DataColumn((string)GetLocalizedValue(158230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText52);
                this.columnText53 = new global::System.Data.DataColumn((string)GetLocalizedValue(158252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText53);
                this.columnText54 = new global::System.Data.DataColumn((string)GetLocalizedValue(87022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText54);
                this.columnText55 = new global::System.Data.DataColumn((string)GetLocalizedValue(158266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText55);
                this.columnText56 = new global::System.Data.DataColumn((string)GetLocalizedValue(158286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText56);
                // Number15 stands alone between string columns. Its position among the ordinals
                // comes only from where this Add sits in the sequence.
                this.columnNumber15 = new global::System.Data.DataColumn((string)GetLocalizedValue(158294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnText57 = new global::System.Data.DataColumn((string)GetLocalizedValue(158308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText57);
                this.columnText58 = new global::System.Data.DataColumn((string)GetLocalizedValue(158320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText58);
                this.columnText59 = new global::System.Data.DataColumn((string)GetLocalizedValue(158336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText59);
                this.columnText60 = new global::System.Data.DataColumn((string)GetLocalizedValue(158352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText60);
                this.columnText61 = new global::System.Data.DataColumn((string)GetLocalizedValue(158368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText61);
                this.columnText62 = new global::System.Data.DataColumn((string)GetLocalizedValue(158384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText62);
                this.columnText63 = new global::System.Data.DataColumn((string)GetLocalizedValue(158400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText63);
                this.columnText64 = new global::System.Data.DataColumn((string)GetLocalizedValue(158416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText64);
                this.columnText65 = new global::System.Data.DataColumn((string)GetLocalizedValue(158428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText65);
                this.columnText66 = new global::System.Data.DataColumn((string)GetLocalizedValue(158438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText66);
                this.columnText67 = new global::System.Data.DataColumn((string)GetLocalizedValue(158456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText67);
                this.columnText68 = new global::System.Data.DataColumn((string)GetLocalizedValue(158468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText68);
                // Number16, Number17 and Number18 are added back to back and later receive only
                // captions, with no further constraints.
                this.columnNumber16 = new global::System.Data.DataColumn((string)GetLocalizedValue(158488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn((string)GetLocalizedValue(158496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn((string)GetLocalizedValue(158504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnText69 = new global::System.Data.DataColumn((string)GetLocalizedValue(158512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText69);
                this.columnText70 = new global::System.Data.DataColumn((string)GetLocalizedValue(158524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText70);
                this.columnText71 = new global::System.Data.DataColumn((string)GetLocalizedValue(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText71);
                this.columnText72 = new global::System.Data.DataColumn((string)GetLocalizedValue(158542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText72);
                this.columnText73 = new global::System.Data.DataColumn((string)GetLocalizedValue(158554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText73);
                this.columnText74 = new global::System.Data.DataColumn((string)GetLocalizedValue(158566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText74);
                this.columnText75 = new global::System.Data.DataColumn((string)GetLocalizedValue(158578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText75);
                this.columnText76 = new global::System.Data.DataColumn((string)GetLocalizedValue(158590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText76);
                this.columnText77 = new global::System.Data.DataColumn((string)GetLocalizedValue(158598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText77);
                // Number19 and Number20 are the last two decimal columns added. Each gets only a
                // Caption below.
                this.columnNumber19 = new global::System.Data.DataColumn((string)GetLocalizedValue(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn((string)GetLocalizedValue(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber20);
                this.columnText78 = new global::System.Data.DataColumn((string)GetLocalizedValue(158608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText78);
                this.columnText79 = new global::System.Data.DataColumn((string)GetLocalizedValue(158620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText79);
                this.columnText80 = new global::System.Data.DataColumn((string)GetLocalizedValue(158634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText80);
                // Text81 is the final column added, so it has the highest ordinal produced by this
                // method.
                this.columnText81 = new global::System.Data.DataColumn((string)GetLocalizedValue(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText81);
                // Adds a constraint, named by the string for 502, over the key column alone.
                // Passing true for isPrimaryKey also makes this column the table's PrimaryKey,
                // which lets DataRowCollection.Find look rows up by key value. While the DataSet's
                // EnforceConstraints is true, adding a second row with the same key string throws
                // ConstraintException. Constraint names must differ within one table, so adding
                // another constraint under the same name would throw DuplicateNameException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedValue(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A primary-key column cannot hold DBNull, so this matches what the constraint
                // already requires. A row whose key is left unset fails with
                // NoNullAllowedException when it is added to the table.
                this.columnKey.AllowDBNull = false;
                // Restates at column level the uniqueness the constraint above already enforces.
                // Key remains the only column in this method marked unique.
                this.columnKey.Unique = true;
                // 2147483647 is Int32.MaxValue, so no key string is ever rejected for its length.
                this.columnKey.MaxLength = 2147483647;
                // Caption is the display text that data-bound controls can show in place of the
                // column name. A column whose Caption is never set, such as Key, reports its
                // ColumnName as its Caption.
                this.columnFlag1.Caption = (string)GetLocalizedValue(13574);
                this.columnText1.Caption = (string)GetLocalizedValue(77592);
                // MaxLength counts the characters of a string value. With 18, an 18-character
                // Text1 value is stored, while a 19-character value makes the assignment throw
                // ArgumentException. Empty strings and DBNull always pass this check.
                this.columnText1.MaxLength = 18;
                this.columnText2.Caption = (string)GetLocalizedValue(158646);
                this.columnText2.MaxLength = 20;
                this.columnText3.Caption = (string)GetLocalizedValue(158664);
                this.columnText3.MaxLength = 10;
                this.columnDate1.Caption = (string)GetLocalizedValue(158678);
                this.columnText4.Caption = (string)GetLocalizedValue(158698);
                // Text4 takes at most 2 characters, so "AB" is accepted and "ABC" throws on
                // assignment.
                this.columnText4.MaxLength = 2;
                this.columnText5.Caption = (string)GetLocalizedValue(158716);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = (string)GetLocalizedValue(158730);
                // Text6 allows up to 254 characters, the widest explicit limit among the string
                // columns other than Key.
                this.columnText6.MaxLength = 254;
                this.columnText7.Caption = (string)GetLocalizedValue(4896);
                this.columnText7.MaxLength = 50;
                // Text8, Text9 and Text10 share a cap of 8 characters. In the add sequence, each
                // is followed by a decimal column (Number1, Number2, Number3) that here receives
                // only a caption.
                this.columnText8.Caption = (string)GetLocalizedValue(158744);
                this.columnText8.MaxLength = 8;
                // Decimal, bool and DateTime columns never receive a MaxLength in this method, so
                // their values are checked only by type conversion.
                this.columnNumber1.Caption = (string)GetLocalizedValue(158756);
                this.columnText9.Caption = (string)GetLocalizedValue(158784);
                this.columnText9.MaxLength = 8;
                this.columnNumber2.Caption = (string)GetLocalizedValue(158796);
                this.columnText10.Caption = (string)GetLocalizedValue(158824);
                this.columnText10.MaxLength = 8;
                this.columnNumber3.Caption = (string)GetLocalizedValue(158836);
                this.columnText11.Caption = (string)GetLocalizedValue(158860);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = (string)GetLocalizedValue(158874);
                // Text12, Text13, Text15 and Text17 are each capped at 3 characters. For example,
                // "ABC" fits, and "ABCD" throws on assignment.
                this.columnText12.MaxLength = 3;
                this.columnNumber4.Caption = (string)GetLocalizedValue(158890);
                this.columnNumber5.Caption = (string)GetLocalizedValue(158916);
                this.columnNumber6.Caption = (string)GetLocalizedValue(158940);
                this.columnText13.Caption = (string)GetLocalizedValue(158964);
                this.columnText13.MaxLength = 3;
                this.columnNumber7.Caption = (string)GetLocalizedValue(158982);
                this.columnNumber8.Caption = (string)GetLocalizedValue(159006);
                this.columnText14.Caption = (string)GetLocalizedValue(159030);
                // A limit of 1, also set on Text16, Text18, Text27 and Text78 to Text80, allows at
                // most one character per value or an empty string.
                this.columnText14.MaxLength = 1;
                this.columnNumber9.Caption = (string)GetLocalizedValue(159044);
                this.columnText15.Caption = (string)GetLocalizedValue(159068);
                this.columnText15.MaxLength = 3;
                this.columnNumber10.Caption = (string)GetLocalizedValue(159082);
                this.columnNumber11.Caption = (string)GetLocalizedValue(159106);
                this.columnText16.Caption = (string)GetLocalizedValue(159130);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = (string)GetLocalizedValue(159142);
                this.columnText17.MaxLength = 3;
                this.columnNumber12.Caption = (string)GetLocalizedValue(159156);
                this.columnNumber13.Caption = (string)GetLocalizedValue(159180);
                this.columnText18.Caption = (string)GetLocalizedValue(159204);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = (string)GetLocalizedValue(159218);
                this.columnText19.MaxLength = 50;
                this.columnText20.Caption = (string)GetLocalizedValue(159236);
                this.columnText20.MaxLength = 4;
                this.columnText21.Caption = (string)GetLocalizedValue(159254);
                this.columnText21.MaxLength = 40;
                this.columnText22.Caption = (string)GetLocalizedValue(159272);
                this.columnText22.MaxLength = 50;
                this.columnText23.Caption = (string)GetLocalizedValue(159288);
                this.columnText23.MaxLength = 2;
                this.columnText24.Caption = (string)GetLocalizedValue(159304);
                // Text24, Text25 and Text26 get a Caption but no MaxLength, so the default of -1
                // applies and strings of any length are accepted. The same holds for every string
                // column whose block below sets only a Caption, such as Text28 and Text29.
                this.columnText25.Caption = (string)GetLocalizedValue(159320);
                this.columnText26.Caption = (string)GetLocalizedValue(159330);
                this.columnText27.Caption = (string)GetLocalizedValue(5452);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = (string)GetLocalizedValue(13780);
                this.columnText29.Caption = (string)GetLocalizedValue(13794);
                // Flag2 receives only a caption, the same treatment Flag1 gets above.
                this.columnFlag2.Caption = (string)GetLocalizedValue(13810);
                this.columnText30.Caption = (string)GetLocalizedValue(159362);
                this.columnText30.MaxLength = 18;
                this.columnText31.Caption = (string)GetLocalizedValue(159376);
                this.columnText31.MaxLength = 20;
                // Text32 uses the same caption integer as Text31, so both columns display the same
                // caption while their names stay distinct. Text31 is capped at 20 characters, but
                // Text32 has no limit. The same pattern, a capped column followed by an uncapped
                // one with an equal caption, repeats for Text33/Text34, Text36/Text37,
                // Text38/Text39 and Text40/Text41.
                this.columnText32.Caption = (string)GetLocalizedValue(159376);
                this.columnText33.Caption = (string)GetLocalizedValue(159392);
                this.columnText33.MaxLength = 10;
                this.columnText34.Caption = (string)GetLocalizedValue(159392);
                // Text35 sits inside the paired run but has its own caption integer and its own
                // cap of 20 characters.
                this.columnText35.Caption = (string)GetLocalizedValue(159406);
                this.columnText35.MaxLength = 20;
                this.columnText36.Caption = (string)GetLocalizedValue(159420);
                this.columnText36.MaxLength = 20;
                this.columnText37.Caption = (string)GetLocalizedValue(159420);
                this.columnText38.Caption = (string)GetLocalizedValue(159434);
                this.columnText38.MaxLength = 5;
                this.columnText39.Caption = (string)GetLocalizedValue(159434);
                this.columnText40.Caption = (string)GetLocalizedValue(159446);
                this.columnText40.MaxLength = 20;
                this.columnText41.Caption = (string)GetLocalizedValue(159446);
                this.columnText42.Caption = (string)GetLocalizedValue(159458);
                this.columnText42.MaxLength = 10;
                // From Text43 onward, most columns get only a Caption, so the length limits set
                // earlier do not carry over to them. Text44, Text71, Text78 to Text80 and Text81
                // are the only later columns that are capped.
                this.columnText43.Caption = (string)GetLocalizedValue(159472);
                this.columnNumber14.Caption = (string)GetLocalizedValue(159490);
                this.columnText44.Caption = (string)GetLocalizedValue(159512);
                this.columnText44.MaxLength = 5;
                this.columnText45.Caption = (string)GetLocalizedValue(159526);
                this.columnText46.Caption = (string)GetLocalizedValue(159540);
                // Date2 gets a caption only. No DefaultValue is set for it, so a new row holds
                // DBNull there until a value is assigned.
                this.columnDate2.Caption = (string)GetLocalizedValue(159556);
                this.columnText47.Caption = (string)GetLocalizedValue(159572);
                this.columnText48.Caption = (string)GetLocalizedValue(159586);
                this.columnText49.Caption = (string)GetLocalizedValue(159600);
                this.columnText50.Caption = (string)GetLocalizedValue(159618);
                this.columnText51.Caption = (string)GetLocalizedValue(159640);
                this.columnText52.Caption = (string)GetLocalizedValue(159658);
                this.columnText53.Caption = (string)GetLocalizedValue(159676);
                this.columnText54.Caption = (string)GetLocalizedValue(159688);
                this.columnText55.Caption = (string)GetLocalizedValue(159702);
                this.columnText56.Caption = (string)GetLocalizedValue(159720);
                // Number15 is given a caption and nothing else, consistent with the other decimal
                // columns.
                this.columnNumber15.Caption = (string)GetLocalizedValue(159730);
                this.columnText57.Caption = (string)GetLocalizedValue(159760);
                this.columnText58.Caption = (string)GetLocalizedValue(159774);
                this.columnText59.Caption = (string)GetLocalizedValue(159792);
                this.columnText60.Caption = (string)GetLocalizedValue(159810);
                this.columnText61.Caption = (string)GetLocalizedValue(159828);
                this.columnText62.Caption = (string)GetLocalizedValue(159846);
                this.columnText63.Caption = (string)GetLocalizedValue(159864);
                this.columnText64.Caption = (string)GetLocalizedValue(159882);
                this.columnText65.Caption = (string)GetLocalizedValue(159896);
                this.columnText66.Caption = (string)GetLocalizedValue(159908);
                this.columnText67.Caption = (string)GetLocalizedValue(159924);
                this.columnText68.Caption = (string)GetLocalizedValue(159938);
                this.columnNumber16.Caption = (string)GetLocalizedValue(159956);
                this.columnNumber17.Caption = (string)GetLocalizedValue(159980);
                this.columnNumber18.Caption = (string)GetLocalizedValue(160004);
                this.columnText69.Caption = (string)GetLocalizedValue(160028);
                this.columnText70.Caption = (string)GetLocalizedValue(160042);
                this.columnText71.Caption = (string)GetLocalizedValue(160062);
                // Text71 is capped at 200 characters, so a 200-character value fits and a
                // 201-character value throws ArgumentException.
                this.columnText71.MaxLength = 200;
                this.columnText72.Caption = (string)GetLocalizedValue(160072);
                this.columnText73.Caption = (string)GetLocalizedValue(160086);
                this.columnText74.Caption = (string)GetLocalizedValue(160100);
                this.columnText75.Caption = (string)GetLocalizedValue(160114);
                this.columnText76.Caption = (string)GetLocalizedValue(160128);
                this.columnText77.Caption = (string)GetLocalizedValue(160138);
                // Number19 and Number20 get their captions here. Like all decimal columns, they
                // carry no other constraint from this method.
                this.columnNumber19.Caption = (string)GetLocalizedValue(160150);
                this.columnNumber20.Caption = (string)GetLocalizedValue(160176);
                this.columnText78.Caption = (string)GetLocalizedValue(160204);
                // Text78, Text79 and Text80 each hold at most one character, or an empty string.
                this.columnText78.MaxLength = 1;
                this.columnText79.Caption = (string)GetLocalizedValue(160218);
                this.columnText79.MaxLength = 1;
                this.columnText80.Caption = (string)GetLocalizedValue(160234);
                this.columnText80.MaxLength = 1;
                // Like Key, Text81 is never given a Caption, so its Caption reads back as its
                // column name. It is the only column in this method capped at 20 characters that
                // lacks a caption.
                this.columnText81.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
