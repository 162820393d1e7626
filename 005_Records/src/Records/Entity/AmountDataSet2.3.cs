/*
 * Defines the schema of a typed table nested in a typed DataSet by building 88 DataColumn objects
 * in InitializeColumns, keeping each in its own field and adding them in order to the table's
 * column collection. Every column name and caption comes from StringResources.StringTable by
 * numeric key rather than being written inline. Columns 1 and 2 are strings, columns 3 through 81
 * are decimals, and columns 82 through 88 are strings again. Column1 becomes the table's primary
 * key through a UniqueConstraint and may not be null. The columns must be in the collection before
 * that constraint is added; captions and length caps are applied after it.
 */
namespace Records.Entity {
    [global::System.SerializableAttribute]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        [global::System.SerializableAttribute]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<AmountDataSet2.t_tshz_lsRow> {
            /// <summary>
            /// Builds the schema of an empty table in three passes: create and add every column,
            /// attach the key constraint, then set nullability, uniqueness, captions and length
            /// caps. Each column object is stored in a field so other members can reach it without
            /// a lookup by name. Those fields are only assigned here, so anything that reads them
            /// before this method runs sees null. NoInlining keeps the method as its own stack
            /// frame, and DebuggerNonUserCode lets Just My Code stepping pass over it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each DataColumn receives a name, a value type, a null expression and
                // MappingType.Element. The null expression means the column stores assigned values
                // instead of computing them. Element makes the column a child element, not an
                // attribute, when the DataSet is written as XML. The name is fetched by key, so
                // two keys that resolve to the same text would make the Add below throw
                // DuplicateNameException, because column names within one table must differ.
                this.column1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(615120), typeof(string), null, global::System.Data.MappingType.Element);
                // Add order fixes each ordinal: column1 is index 0, column2 is index 1, and so on
                // up to column88 at index 87. ItemArray, positional indexing and the element order
                // in serialized XML all follow these ordinals, so moving one Add call shifts every
                // column after it.
                base.Columns.Add(this.column1);
                // Second string column; its six-character cap is applied further down, after the
                // key constraint. It gets no nullability setting, so unlike column1 it may hold
                // DBNull.
                this.column2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                // From column3 through column81 every column is typed decimal, so a value assigned
                // to them is converted to System.Decimal where possible, and a value that can't be
                // converted makes the assignment throw. None of these columns gets AllowDBNull set
                // below, so each keeps the default and may hold DBNull.
                this.column3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111710), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // Name keys don't rise along with the column number. Column5, column10, column31
                // and column40 use small keys, while their neighbours use keys above 111000. Only
                // the key each column receives matters, so changing one renames that column in the
                // schema, in XML output and for any lookup by name.
                this.column5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111734), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111758), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111782), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111814), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // Column11, column34, column35, column47 and column51 also draw their names from a
                // separate key range near 60000. Swapping keys between two of these lines would
                // swap the two column names while leaving the fields and ordinals as they are.
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112114), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112158), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                // Column31 sits between two keys above 112000 but uses a small key. Because its
                // position comes from the Add order and not from the key, it still takes ordinal
                // 30.
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112300), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(105086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60886), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112416), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112452), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(105070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // The decimal run continues unchanged in form. Only the field, the key and,
                // through the Add order, the ordinal differ from line to line.
                this.column47 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(61048), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112530), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112584), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112602), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112614), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112654), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112690), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112728), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112802), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112928), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113100), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113178), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column76);
                this.column77 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column79);
                this.column80 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column80);
                // Column81 is the last decimal column, at ordinal 80. From column82 on the type
                // switches back to string.
                this.column81 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(113616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column81);
                // The seven trailing columns, column82 through column88, are strings. The caps
                // applied to them below are 1, 1, 200, 75, 20, 1 and 20 characters, in column
                // order.
                this.column82 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column82);
                this.column83 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column83);
                this.column84 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84);
                this.column85 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column85);
                this.column86 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column86);
                this.column87 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column87);
                this.column88 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column88);
                // The third argument, true, marks this UniqueConstraint as a primary key, so
                // adding it to Constraints makes column1 the table's PrimaryKey and lets Rows.Find
                // locate a row by that value. It has to come after column1 is in the collection,
                // because a constraint may only refer to columns of its own table. From then on,
                // adding a row whose column1 matches an existing row raises ConstraintException.
                // The constraint's name is also fetched from the string table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // The key column may not be null. A row with DBNull in column1 raises
                // NoNullAllowedException when it is added, or when the value is set on a row
                // already in the table.
                this.column1.AllowDBNull = false;
                // Keeps the column's Unique flag in line with the constraint added above; both
                // describe the same rule on column1.
                this.column1.Unique = true;
                // Caption is display text for bound controls only. It doesn't change the column
                // name used for lookups or in XML. Caption keys are separate from name keys, so a
                // column's caption and name can differ.
                this.column1.Caption = global::StringResources.StringTable.GetString(111668);
                // 2147483647 is Int32.MaxValue, so the key string has no practical length limit,
                // unlike the capped string columns after it.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::StringResources.StringTable.GetString(854);
                // Assigning a string longer than MaxLength throws ArgumentException. For column2,
                // a six-character value is accepted and a seven-character one is rejected. The
                // check runs when the value is set on the row.
                this.column2.MaxLength = 6;
                // The decimal columns only receive a caption. MaxLength stays at its default of
                // -1, meaning no limit, and it governs string values only.
                this.column3.Caption = global::StringResources.StringTable.GetString(113640);
                this.column4.Caption = global::StringResources.StringTable.GetString(113670);
                this.column5.Caption = global::StringResources.StringTable.GetString(113700);
                this.column6.Caption = global::StringResources.StringTable.GetString(113730);
                this.column7.Caption = global::StringResources.StringTable.GetString(113756);
                this.column8.Caption = global::StringResources.StringTable.GetString(113782);
                this.column9.Caption = global::StringResources.StringTable.GetString(113814);
                this.column10.Caption = global::StringResources.StringTable.GetString(113844);
                this.column11.Caption = global::StringResources.StringTable.GetString(113872);
                this.column12.Caption = global::StringResources.StringTable.GetString(113902);
                this.column13.Caption = global::StringResources.StringTable.GetString(113930);
                this.column14.Caption = global::StringResources.StringTable.GetString(113958);
                this.column15.Caption = global::StringResources.StringTable.GetString(113986);
                this.column16.Caption = global::StringResources.StringTable.GetString(114014);
                this.column17.Caption = global::StringResources.StringTable.GetString(114042);
                this.column18.Caption = global::StringResources.StringTable.GetString(114070);
                this.column19.Caption = global::StringResources.StringTable.GetString(114098);
                this.column20.Caption = global::StringResources.StringTable.GetString(114132);
                this.column21.Caption = global::StringResources.StringTable.GetString(114166);
                this.column22.Caption = global::StringResources.StringTable.GetString(114196);
                this.column23.Caption = global::StringResources.StringTable.GetString(114226);
                this.column24.Caption = global::StringResources.StringTable.GetString(114256);
                this.column25.Caption = global::StringResources.StringTable.GetString(114286);
                this.column26.Caption = global::StringResources.StringTable.GetString(114316);
                this.column27.Caption = global::StringResources.StringTable.GetString(114348);
                this.column28.Caption = global::StringResources.StringTable.GetString(114380);
                this.column29.Caption = global::StringResources.StringTable.GetString(114406);
                this.column30.Caption = global::StringResources.StringTable.GetString(114434);
                this.column31.Caption = global::StringResources.StringTable.GetString(114462);
                this.column32.Caption = global::StringResources.StringTable.GetString(114488);
                // Column33 and column44 take caption keys near 105000, in the same lower range as
                // their name keys, rather than from the run of caption keys above 113000.
                this.column33.Caption = global::StringResources.StringTable.GetString(105230);
                this.column34.Caption = global::StringResources.StringTable.GetString(114516);
                this.column35.Caption = global::StringResources.StringTable.GetString(114546);
                // Column36 is given the same caption key as column12, so the two show identical
                // header text in a bound grid. They keep distinct names and remain separate
                // columns for lookup and serialization.
                this.column36.Caption = global::StringResources.StringTable.GetString(113902);
                this.column37.Caption = global::StringResources.StringTable.GetString(114574);
                this.column38.Caption = global::StringResources.StringTable.GetString(114604);
                this.column39.Caption = global::StringResources.StringTable.GetString(114632);
                this.column40.Caption = global::StringResources.StringTable.GetString(114660);
                this.column41.Caption = global::StringResources.StringTable.GetString(114688);
                this.column42.Caption = global::StringResources.StringTable.GetString(114716);
                this.column43.Caption = global::StringResources.StringTable.GetString(114744);
                this.column44.Caption = global::StringResources.StringTable.GetString(105202);
                this.column45.Caption = global::StringResources.StringTable.GetString(114772);
                this.column46.Caption = global::StringResources.StringTable.GetString(114800);
                this.column47.Caption = global::StringResources.StringTable.GetString(114830);
                this.column48.Caption = global::StringResources.StringTable.GetString(114858);
                this.column49.Caption = global::StringResources.StringTable.GetString(114888);
                this.column50.Caption = global::StringResources.StringTable.GetString(114918);
                this.column51.Caption = global::StringResources.StringTable.GetString(114948);
                this.column52.Caption = global::StringResources.StringTable.GetString(114978);
                this.column53.Caption = global::StringResources.StringTable.GetString(115008);
                this.column54.Caption = global::StringResources.StringTable.GetString(115038);
                this.column55.Caption = global::StringResources.StringTable.GetString(115068);
                this.column56.Caption = global::StringResources.StringTable.GetString(115106);
                this.column57.Caption = global::StringResources.StringTable.GetString(115146);
                this.column58.Caption = global::StringResources.StringTable.GetString(115188);
                this.column59.Caption = global::StringResources.StringTable.GetString(115226);
                this.column60.Caption = global::StringResources.StringTable.GetString(115272);
                this.column61.Caption = global::StringResources.StringTable.GetString(115316);
                this.column62.Caption = global::StringResources.StringTable.GetString(115354);
                this.column63.Caption = global::StringResources.StringTable.GetString(115390);
                // Column64 and column65 reuse the caption keys of column61 and column62, so each
                // pair shares header text while their names and ordinals differ.
                this.column64.Caption = global::StringResources.StringTable.GetString(115316);
                this.column65.Caption = global::StringResources.StringTable.GetString(115354);
                this.column66.Caption = global::StringResources.StringTable.GetString(115426);
                this.column67.Caption = global::StringResources.StringTable.GetString(115464);
                this.column68.Caption = global::StringResources.StringTable.GetString(115494);
                this.column69.Caption = global::StringResources.StringTable.GetString(115538);
                this.column70.Caption = global::StringResources.StringTable.GetString(115574);
                this.column71.Caption = global::StringResources.StringTable.GetString(115614);
                this.column72.Caption = global::StringResources.StringTable.GetString(115658);
                this.column73.Caption = global::StringResources.StringTable.GetString(115702);
                this.column74.Caption = global::StringResources.StringTable.GetString(115744);
                this.column75.Caption = global::StringResources.StringTable.GetString(115788);
                this.column76.Caption = global::StringResources.StringTable.GetString(115824);
                this.column77.Caption = global::StringResources.StringTable.GetString(115858);
                this.column78.Caption = global::StringResources.StringTable.GetString(115902);
                this.column79.Caption = global::StringResources.StringTable.GetString(115938);
                this.column80.Caption = global::StringResources.StringTable.GetString(115976);
                this.column81.Caption = global::StringResources.StringTable.GetString(116016);
                // From here on each string column gets both a caption and a length cap.
                this.column82.Caption = global::StringResources.StringTable.GetString(1550);
                // Column82, column83 and column87 accept at most one character. Assigning "AB" to
                // any of them throws ArgumentException, while "A" or an empty string is accepted.
                this.column82.MaxLength = 1;
                this.column83.Caption = global::StringResources.StringTable.GetString(1566);
                this.column83.MaxLength = 1;
                this.column84.Caption = global::StringResources.StringTable.GetString(1582);
                // Column84 allows up to 200 characters, the widest cap apart from the key column's
                // Int32.MaxValue.
                this.column84.MaxLength = 200;
                this.column85.Caption = global::StringResources.StringTable.GetString(24174);
                // Column85 is capped at 75 characters. A 76-character value is rejected when it is
                // assigned.
                this.column85.MaxLength = 75;
                this.column86.Caption = global::StringResources.StringTable.GetString(38220);
                // Column86 stops at 20 characters, the same cap column88 gets below.
                this.column86.MaxLength = 20;
                this.column87.Caption = global::StringResources.StringTable.GetString(1592);
                this.column87.MaxLength = 1;
                // This is the last schema change in the method. Column88 ends at ordinal 87 with a
                // 20-character cap, and after this line the table holds all 88 columns and its
                // primary key on column1.
                this.column88.Caption = global::StringResources.StringTable.GetString(1602);
                this.column88.MaxLength = 20;
            }
        }
    }
}
