/*
 * Defines the column layout of a typed DataTable nested in a typed DataSet. InitializeColumns2
 * creates 37 columns (30 string, 7 decimal), each named by a numeric key looked up in a shared
 * string table, and adds them in a fixed order that sets each column's ordinal. It then makes the
 * Id column the primary key through a unique constraint, and sets captions and string length
 * limits. Finally it adds two key/value pairs to the table's extended properties. Columns must
 * exist in the table before the constraint can refer to them, so the order of these steps matters.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            /// <summary>
            /// Builds the whole schema in one pass and expects an empty table with no columns yet.
            /// A second call on the same table would add columns whose names are already present,
            /// and DataColumnCollection.Add rejects a duplicate name by throwing. Each column
            /// object is kept in a field as well as in the collection, so other members can reach a
            /// column directly instead of looking it up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Every column name comes from StringResources.StringTable by integer key rather
                // than from a literal. The null expression argument makes this a plain stored
                // column, not a computed one. MappingType.Element makes the column's values appear
                // as child elements when the DataSet is written as XML.
                this.columnId = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add gives each column the next ordinal, so add order fixes positional
                // access: Id is ordinal 0, Text1 is 1, and the last column added, sjgmym, is 36.
                // Moving one of these pairs shifts the ordinal of every column after it.
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnnf = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columndfwgq = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndfwgq);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(397164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnsffs = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(4828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffs);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnswfzr = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(124400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswfzr);
                this.columnqyfzr = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyfzr);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnsmxx = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmxx);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                // The first decimal column, at ordinal 14. Like the other six decimal columns, it
                // gets a caption later but no MaxLength, since a length limit only applies to
                // string columns.
                this.columnAmount1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444346), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnczbs = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczbs);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnys = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys);
                this.columnAmount3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnshbs = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbs);
                this.columnsbmc = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columnfckj = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(444440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfckj);
                // The column type is decimal, not string, despite where it sits among the string
                // columns. Values assigned to it are converted to decimal when the row is set, so
                // text that cannot be read as a number fails at assignment.
                this.columnswfrq = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswfrq);
                this.columnAmount4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(44702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnsfbs = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbs);
                this.columnsbzt = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(124384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columndfwg = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndfwg);
                this.columnText16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnsjgmym = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjgmym);
                // The final true marks this unique constraint as the primary key, so the table's
                // PrimaryKey becomes the Id column. That makes Id lookups such as Rows.Find
                // possible. The constraint can only be built here, after columnId has been added
                // to this table's Columns.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // A primary-key column already disallows nulls and duplicates. These two lines set
                // the same rule directly on the column, so that rule stays in place if the
                // constraint is later removed. Adding a row whose Id is null or repeats an
                // existing Id throws.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // Caption is the display text that bound controls show for the column. When no
                // caption is set, it falls back to the column name. Only the Id column gets no
                // caption here.
                this.columnText1.Caption = global::StringResources.StringTable.GetString(105126);
                // MaxLength counts characters in a string value. Assigning a 6-character string to
                // Text1 is accepted, while a 7-character string throws when the row value is set.
                // The limit is also written as a maxLength facet when the schema is exported.
                this.columnText1.MaxLength = 6;
                this.columnnf.Caption = global::StringResources.StringTable.GetString(273898);
                this.columnnf.MaxLength = 6;
                this.columndfwgq.Caption = global::StringResources.StringTable.GetString(144500);
                this.columndfwgq.MaxLength = 10;
                this.columnText2.Caption = global::StringResources.StringTable.GetString(63354);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = global::StringResources.StringTable.GetString(444460);
                this.columnText3.MaxLength = 11;
                this.columnsffs.Caption = global::StringResources.StringTable.GetString(444482);
                this.columnsffs.MaxLength = 30;
                this.columnText4.Caption = global::StringResources.StringTable.GetString(444502);
                this.columnText4.MaxLength = 20;
                this.columnswfzr.Caption = global::StringResources.StringTable.GetString(444522);
                this.columnswfzr.MaxLength = 30;
                this.columnqyfzr.Caption = global::StringResources.StringTable.GetString(144568);
                this.columnqyfzr.MaxLength = 20;
                this.columnText5.Caption = global::StringResources.StringTable.GetString(444540);
                this.columnText5.MaxLength = 21;
                this.columnText6.Caption = global::StringResources.StringTable.GetString(444562);
                this.columnText6.MaxLength = 12;
                this.columnsmxx.Caption = global::StringResources.StringTable.GetString(444584);
                this.columnsmxx.MaxLength = 20;
                this.columnText7.Caption = global::StringResources.StringTable.GetString(444604);
                this.columnText7.MaxLength = 8;
                // Amount1, Amount2 and czbs get captions only. Decimal columns keep the default
                // MaxLength of -1, meaning no length check.
                this.columnAmount1.Caption = global::StringResources.StringTable.GetString(444622);
                this.columnAmount2.Caption = global::StringResources.StringTable.GetString(420586);
                this.columnczbs.Caption = global::StringResources.StringTable.GetString(444648);
                this.columnText8.Caption = global::StringResources.StringTable.GetString(444674);
                // A limit of 1 allows at most a single character. Text11, Text12, Text13 and
                // Text14 below use the same limit. Any longer value assigned to one of these
                // columns throws.
                this.columnText8.MaxLength = 1;
                this.columnys.Caption = global::StringResources.StringTable.GetString(444696);
                this.columnys.MaxLength = 18;
                this.columnAmount3.Caption = global::StringResources.StringTable.GetString(444716);
                this.columnshbs.Caption = global::StringResources.StringTable.GetString(444734);
                this.columnshbs.MaxLength = 12;
                this.columnsbmc.Caption = global::StringResources.StringTable.GetString(444758);
                this.columnsbmc.MaxLength = 20;
                this.columnfckj.Caption = global::StringResources.StringTable.GetString(63484);
                this.columnfckj.MaxLength = 8;
                this.columnswfrq.Caption = global::StringResources.StringTable.GetString(124580);
                this.columnAmount4.Caption = global::StringResources.StringTable.GetString(444772);
                this.columnsfbs.Caption = global::StringResources.StringTable.GetString(144638);
                this.columnsbzt.Caption = global::StringResources.StringTable.GetString(63276);
                this.columnsbzt.MaxLength = 30;
                this.columnText9.Caption = global::StringResources.StringTable.GetString(16902);
                // 200 is the largest length limit in the table, well above the next largest, 75 on
                // Text16. Most other string columns are limited to between 1 and 30 characters.
                this.columnText9.MaxLength = 200;
                this.columnText10.Caption = global::StringResources.StringTable.GetString(45150);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::StringResources.StringTable.GetString(14712);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = global::StringResources.StringTable.GetString(14726);
                this.columnText12.MaxLength = 1;
                this.columnText13.Caption = global::StringResources.StringTable.GetString(14740);
                this.columnText13.MaxLength = 1;
                this.columnText14.Caption = global::StringResources.StringTable.GetString(96472);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = global::StringResources.StringTable.GetString(63680);
                this.columnText15.MaxLength = 10;
                this.columndfwg.Caption = global::StringResources.StringTable.GetString(63696);
                this.columndfwg.MaxLength = 20;
                this.columnText16.Caption = global::StringResources.StringTable.GetString(24174);
                this.columnText16.MaxLength = 75;
                this.columnsjgmym.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnsjgmym.MaxLength = 20;
                // ExtendedProperties is a hashtable-backed collection, so adding a key that is
                // already present throws. Both key and value come from the string table. The pairs
                // travel with the table's schema when it is serialized, as extra attributes on the
                // table element.
                this.ExtendedProperties.Add(global::StringResources.StringTable.GetString(24200), global::StringResources.StringTable.GetString(463542));
                // A second key with its own value. Its key has to differ from the one added above,
                // or this Add throws and the rest of the table setup is skipped.
                this.ExtendedProperties.Add(global::StringResources.StringTable.GetString(24298), global::StringResources.StringTable.GetString(463376));
            }
        }
    }
}
