/*
 * Defines a serializable typed DataSet with a nested typed table whose schema is a fixed 60-column
 * layout. It has one string key column, two leading string columns, fifty decimal amount columns
 * and seven trailing string columns. InitializeSchema builds every DataColumn in turn, keeps each
 * in its own field, and adds it to the table's column collection. It then registers a primary-key
 * unique constraint on the key column and sets captions and string length limits. Every column
 * name, caption and the constraint name come from integer lookups in StringResources.ColumnNames.
 * Rows are handled through TypedTableBase as t_tshz_fbfkRow instances.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            /// <summary>
            /// Builds the table's columns in three phases: create and add every column, add the key
            /// constraint, then set per-column properties. The constraint must come after columnKey
            /// has been added, because a constraint whose columns belong to no table or to another
            /// table cannot be added. Captions and MaxLength can be set at any point after a column
            /// exists, so grouping them at the end has no effect on the result. The order of the
            /// Add calls fixes each column's ordinal, so index-based access such as row[3] depends
            /// on this sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                // Key column, ordinal 0, holding strings. The null expression makes it a stored
                // column rather than a computed one. MappingType.Element writes its value as a
                // child element when the table is serialized to XML.
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(329728), typeof(string), null, global::System.Data.MappingType.Element);
                // The field and the table share the same DataColumn instance, so typed accessors
                // that read columnKey see the same column as lookups by name. If the name lookup
                // ever returned a name already in the table (compared case-insensitively), this
                // Add would throw DuplicateNameException.
                base.Columns.Add(this.columnKey);
                // Text1, ordinal 1; its length limit of 6 is applied further down.
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                // Text2, ordinal 2; its length limit of 4 is applied further down.
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                // First decimal column, ordinal 3. AmountN sits at ordinal N + 2, so Amount1 is
                // column 3 and Amount50 is column 52. No DefaultValue is set, so a new row starts
                // with DBNull here. Values assigned through a row are converted to decimal, and
                // the column allows DBNull.
                this.columnAmount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                // Amount6, ordinal 8; like every amount column it only gets a caption later, never
                // a length limit.
                this.columnAmount6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                // Amount12, ordinal 14.
                this.columnAmount12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnAmount19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                // Amount20, ordinal 22.
                this.columnAmount20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73756), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnAmount29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount29);
                this.columnAmount30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount30);
                // Amount31, ordinal 33.
                this.columnAmount31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
                this.columnAmount32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
                this.columnAmount33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount33);
                this.columnAmount34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount34);
                this.columnAmount35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount35);
                this.columnAmount36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount36);
                this.columnAmount37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount37);
                this.columnAmount38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount38);
                this.columnAmount39 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount39);
                // Amount40, ordinal 42.
                this.columnAmount40 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount40);
                this.columnAmount41 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount41);
                this.columnAmount42 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount42);
                this.columnAmount43 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount43);
                this.columnAmount44 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount44);
                this.columnAmount45 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount45);
                this.columnAmount46 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount46);
                this.columnAmount47 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount47);
                this.columnAmount48 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount48);
                this.columnAmount49 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount49);
                // Amount50, ordinal 52, the last decimal column; the string columns that follow
                // continue at ordinal 53.
                this.columnAmount50 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74112), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount50);
                // Text3, ordinal 53, opening the trailing block of seven string columns. Each of
                // them receives a MaxLength below.
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                // Text6, ordinal 56.
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                // Text9, ordinal 59, the last column added. This gives the table 60 columns in
                // all: 1 key, 2 leading text, 50 amount and 7 trailing text.
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                // Registers a single-column unique constraint on Key, with its name taken from the
                // lookup. The true argument marks it as the primary key, so Key becomes the
                // table's PrimaryKey and Rows.Find can locate a row by its key string. Adding a
                // second row with a Key value already present throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Key may not hold null or DBNull. Adding a row without a key value throws
                // NoNullAllowedException, which keeps every row findable through the primary key.
                this.columnKey.AllowDBNull = false;
                // Keeps the column flagged as unique, which agrees with the constraint registered
                // just above. Only Key carries uniqueness; every other column may repeat values
                // across rows.
                this.columnKey.Unique = true;
                // Caption is display text only. Lookups such as row["name"], Columns["name"] and
                // XML element names still use the ColumnName given when the column was created.
                this.columnKey.Caption = StringResources.ColumnNames.GetString(74124);
                // 2147483647 is int.MaxValue, so any key string that fits in a .NET string passes
                // the length check.
                this.columnKey.MaxLength = 2147483647;
                // Text1's caption comes from its own lookup id, independent of its column name.
                this.columnText1.Caption = StringResources.ColumnNames.GetString(3384);
                // Text1 accepts at most 6 characters. For example, "ABCDEF" is stored, but
                // assigning "ABCDEFG" through a row throws ArgumentException before the value is
                // stored.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.GetString(74142);
                // Text2 accepts at most 4 characters, so "ABCD" is stored and "ABCDE" is rejected
                // with ArgumentException. An empty string or DBNull is allowed because AllowDBNull
                // stays at its default of true.
                this.columnText2.MaxLength = 4;
                // MaxLength applies only to string columns, so the fifty decimal columns receive
                // captions and nothing else. Their AllowDBNull stays true and no range limits are
                // set, so any decimal value or DBNull is accepted.
                this.columnAmount1.Caption = StringResources.ColumnNames.GetString(74158);
                this.columnAmount2.Caption = StringResources.ColumnNames.GetString(74188);
                this.columnAmount3.Caption = StringResources.ColumnNames.GetString(74218);
                this.columnAmount4.Caption = StringResources.ColumnNames.GetString(74248);
                this.columnAmount5.Caption = StringResources.ColumnNames.GetString(74274);
                this.columnAmount6.Caption = StringResources.ColumnNames.GetString(329756);
                this.columnAmount7.Caption = StringResources.ColumnNames.GetString(74332);
                this.columnAmount8.Caption = StringResources.ColumnNames.GetString(74362);
                this.columnAmount9.Caption = StringResources.ColumnNames.GetString(74390);
                this.columnAmount10.Caption = StringResources.ColumnNames.GetString(74420);
                this.columnAmount11.Caption = StringResources.ColumnNames.GetString(74448);
                this.columnAmount12.Caption = StringResources.ColumnNames.GetString(74476);
                this.columnAmount13.Caption = StringResources.ColumnNames.GetString(74504);
                this.columnAmount14.Caption = StringResources.ColumnNames.GetString(74532);
                this.columnAmount15.Caption = StringResources.ColumnNames.GetString(74560);
                // Captions are not required to be unique, unlike column names, so two columns may
                // display the same text without any error.
                this.columnAmount16.Caption = StringResources.ColumnNames.GetString(74588);
                this.columnAmount17.Caption = StringResources.ColumnNames.GetString(74616);
                this.columnAmount18.Caption = StringResources.ColumnNames.GetString(74646);
                this.columnAmount19.Caption = StringResources.ColumnNames.GetString(74676);
                this.columnAmount20.Caption = StringResources.ColumnNames.GetString(74708);
                this.columnAmount21.Caption = StringResources.ColumnNames.GetString(74740);
                this.columnAmount22.Caption = StringResources.ColumnNames.GetString(74770);
                this.columnAmount23.Caption = StringResources.ColumnNames.GetString(74800);
                this.columnAmount24.Caption = StringResources.ColumnNames.GetString(74830);
                this.columnAmount25.Caption = StringResources.ColumnNames.GetString(74862);
                this.columnAmount26.Caption = StringResources.ColumnNames.GetString(74894);
                this.columnAmount27.Caption = StringResources.ColumnNames.GetString(74920);
                this.columnAmount28.Caption = StringResources.ColumnNames.GetString(74948);
                this.columnAmount29.Caption = StringResources.ColumnNames.GetString(74976);
                this.columnAmount30.Caption = StringResources.ColumnNames.GetString(75002);
                // Each caption is resolved once, here, at schema setup. Changing what the lookup
                // returns later does not update a column that already exists.
                this.columnAmount31.Caption = StringResources.ColumnNames.GetString(11246);
                this.columnAmount32.Caption = StringResources.ColumnNames.GetString(75030);
                this.columnAmount33.Caption = StringResources.ColumnNames.GetString(75058);
                this.columnAmount34.Caption = StringResources.ColumnNames.GetString(74420);
                this.columnAmount35.Caption = StringResources.ColumnNames.GetString(75086);
                this.columnAmount36.Caption = StringResources.ColumnNames.GetString(75114);
                this.columnAmount37.Caption = StringResources.ColumnNames.GetString(75142);
                this.columnAmount38.Caption = StringResources.ColumnNames.GetString(75170);
                this.columnAmount39.Caption = StringResources.ColumnNames.GetString(75198);
                this.columnAmount40.Caption = StringResources.ColumnNames.GetString(11218);
                this.columnAmount41.Caption = StringResources.ColumnNames.GetString(75226);
                this.columnAmount42.Caption = StringResources.ColumnNames.GetString(75252);
                this.columnAmount43.Caption = StringResources.ColumnNames.GetString(75280);
                this.columnAmount44.Caption = StringResources.ColumnNames.GetString(75308);
                this.columnAmount45.Caption = StringResources.ColumnNames.GetString(75336);
                this.columnAmount46.Caption = StringResources.ColumnNames.GetString(75364);
                this.columnAmount47.Caption = StringResources.ColumnNames.GetString(75392);
                this.columnAmount48.Caption = StringResources.ColumnNames.GetString(75420);
                this.columnAmount49.Caption = StringResources.ColumnNames.GetString(75448);
                // Last amount caption; the remaining statements set captions and length limits on
                // the seven trailing string columns.
                this.columnAmount50.Caption = StringResources.ColumnNames.GetString(75476);
                // Text3's caption; the pair of lines that follows sets its one-character limit.
                this.columnText3.Caption = StringResources.ColumnNames.GetString(970);
                // Text3 holds at most one character: "Y" is stored, while "YN" throws
                // ArgumentException on assignment.
                this.columnText3.MaxLength = 1;
                this.columnText4.Caption = StringResources.ColumnNames.GetString(986);
                // Text4 is likewise limited to a single character.
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = StringResources.ColumnNames.GetString(1002);
                // Text5 allows up to 200 characters, the widest limit among the capped string
                // columns.
                this.columnText5.MaxLength = 200;
                this.columnText6.Caption = StringResources.ColumnNames.GetString(1012);
                // Text6 allows up to 75 characters; a 76-character value throws ArgumentException
                // when assigned through a row.
                this.columnText6.MaxLength = 75;
                this.columnText7.Caption = StringResources.ColumnNames.GetString(75504);
                // Text7 allows up to 20 characters.
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = StringResources.ColumnNames.GetString(1038);
                // Text8 is limited to a single character, like Text3 and Text4.
                this.columnText8.MaxLength = 1;
                // Final column setup; once Text9's caption and limit are set, every column has its
                // caption and every string column has a length limit.
                this.columnText9.Caption = StringResources.ColumnNames.GetString(1048);
                // Text9 allows up to 20 characters, the same limit as Text7.
                this.columnText9.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
