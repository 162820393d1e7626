/*
 * Builds the column schema of one table inside a typed DataSet, a table whose rows are typed as
 * t_hwck_bbRow. InitializeColumns creates each column and adds it to the table's column collection
 * right away, so each column's ordinal follows its place in the method. Column names, captions and
 * the constraint name are all fetched at run time from StringResources.StringTable by number
 * rather than written inline. Once every column belongs to the table, a primary-key constraint on
 * columnKey is added. Captions and string length limits are then applied column by column.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            
            /// <summary>
            /// Creates, registers and configures the 42 columns of the table: columnKey plus
            /// column02 through column42. Every column uses MappingType.Element, so when the
            /// DataSet is written as XML each value appears as a child element of its row element
            /// rather than as an attribute. The fields keep references to the same DataColumn
            /// objects stored in base.Columns. Calling the method a second time on the same table
            /// would try to add names already present, which DataColumnCollection rejects with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // columnKey is created first and so takes ordinal 0. Its name is whatever the
                // string table returns for the number passed. Passing string with a null
                // expression makes it an ordinary stored column rather than a computed one.
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(573756), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding to base.Columns is what attaches the column to this table; until then it
                // has no Table and cannot take part in constraints or rows. Each later Add
                // appends, so column02 lands at ordinal 1, column03 at 2, and in general columnNN
                // at ordinal NN minus 1.
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // column04 is the first of the two DateTime columns; the other is column08. Values
                // stored through a row must be DateTime or convertible to it.
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // column15, at ordinal 14, is the first decimal column. With column19 through
                // column27 that makes ten decimal columns in the table.
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                // column19 starts an unbroken run of decimal columns that ends at column27
                // (ordinals 18 to 26). Inserting a column anywhere before the end would shift the
                // ordinal of every column after it.
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                // From column28 on, every remaining column is a string, so the last fifteen
                // columns of the table are all text.
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(155464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                // column42 is the last column added, at ordinal 41, which brings Columns.Count to
                // 42.
                this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                // The unique constraint over columnKey is created with isPrimaryKey set to true,
                // so adding it also makes columnKey the table's PrimaryKey, which Rows.Find needs
                // in order to look rows up by key. It has to come after columnKey joins Columns,
                // because a constraint on a column outside this table is rejected. Once it is in
                // place, adding a second row with an equal key raises ConstraintException while
                // constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // Forbids DBNull in the key, so a new row left without a key value fails with
                // NoNullAllowedException when it is added. A primary-key column already carries
                // this rule, and this line states it explicitly.
                this.columnKey.AllowDBNull = false;
                // The column already has a single-column unique constraint, so setting Unique here
                // matches that constraint rather than adding a second one.
                this.columnKey.Unique = true;
                // 2147483647 is Int32.MaxValue, so the key has no practical length limit, unlike
                // the short limits on most other string columns.
                this.columnKey.MaxLength = 2147483647;
                // Caption is only a display label. Lookups by name through Columns still use the
                // name set when the column was created, so changing a caption does not affect
                // name-based access.
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626276);
                // MaxLength on a string column is checked whenever a value is stored. Assigning a
                // 7-character string to column02 throws ArgumentException, while 6 characters or
                // fewer are accepted. Shorter strings are not padded.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626290);
                this.column03.MaxLength = 4;
                // column04 gets a caption but no MaxLength, since it holds DateTime values.
                // MaxLength stays at its default of -1, meaning no limit.
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626304);
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626320);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626338);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626356);
                this.column07.MaxLength = 21;
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626374);
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626390);
                this.column09.MaxLength = 32;
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626408);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626426);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626444);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626464);
                this.column13.MaxLength = 254;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626482);
                this.column14.MaxLength = 8;
                // column15 likewise gets only a caption, as it holds decimal values.
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626496);
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626522);
                // column16 is given Int32.MaxValue like the key, so although it is a string column
                // it accepts text of any practical length.
                this.column16.MaxLength = 2147483647;
                // column17 and column18 are strings with no MaxLength set. They keep the default
                // of -1 and accept text of any length, which has the same effect as column16's
                // explicit limit.
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626538);
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626554);
                // Captions for column19 through column27 are set without any length limit because
                // all nine are decimal columns.
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626570);
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626598);
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626624);
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626654);
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626680);
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626708);
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626734);
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626758);
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626786);
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626812);
                // From column28 on, string columns get explicit limits ranging from 1 to 200
                // characters. column28, for instance, accepts at most 30 characters, so a
                // 31-character value throws ArgumentException.
                this.column28.MaxLength = 30;
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626828);
                this.column29.MaxLength = 18;
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626844);
                this.column30.MaxLength = 4;
                this.column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626862);
                this.column31.MaxLength = 6;
                this.column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(155770);
                this.column32.MaxLength = 4;
                this.column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626880);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(313888);
                this.column34.MaxLength = 6;
                this.column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626898);
                // A MaxLength of 1, as on column35, column36, column40 and column41, lets the
                // column hold at most one character. An empty string is accepted, and DBNull is
                // allowed because AllowDBNull keeps its default of true.
                this.column35.MaxLength = 1;
                this.column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626914);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(70090);
                // column37 has the largest explicit limit in the table, 200 characters, apart from
                // the two columns set to Int32.MaxValue.
                this.column37.MaxLength = 200;
                this.column38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626930);
                this.column38.MaxLength = 30;
                this.column39.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626948);
                this.column39.MaxLength = 2;
                this.column40.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::StringResources.StringTable.TrXnFUZjT3H(626962);
                this.column41.MaxLength = 1;
                // column42 receives a length limit of 20 but no Caption, so its Caption falls back
                // to the column name given when it was created.
                this.column42.MaxLength = 20;
            }
        }
    }
}
