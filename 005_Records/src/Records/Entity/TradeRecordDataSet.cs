/*
 * Defines a typed DataSet whose nested table has a fixed 37-column schema with the first column as
 * its key. InitClass builds that schema in three passes: it creates and adds every column in
 * ordinal order, attaches a primary-key constraint to the first column, and then sets captions and
 * text length limits. Every column name, every caption and the constraint name come from
 * ColumnNameResources.ColumnNames.UW5tAMtXb2k with an integer argument, not from inline text. Once
 * built, the table rejects rows with a missing or repeated first-column value, and text longer
 * than a column's limit.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TradeRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            /// <summary>
            /// Builds the schema on the table it runs on. It adds columns and a constraint rather
            /// than replacing them, so a table can go through it only once, starting from an empty
            /// column set. If the lookups return names that are already present, Columns.Add and
            /// Constraints.Add throw DuplicateNameException. NoInlining keeps the method as its own
            /// stack frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column gets a null namespace and MappingType.Element, so XML output writes
                // it as a child element of the row, not as an attribute. Each column is added
                // straight after it is created, so its ordinal matches its place in this sequence:
                // column1 is ordinal 0 and column37 is ordinal 36. Reordering these pairs changes
                // the ordinals that any access by index relies on. Every lookup here must yield a
                // distinct name, or Add throws.
                this.column1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(410898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(410922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(410936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(410950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(410964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(410980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                // column7 and column15 are the only DateTime columns. They get no MaxLength later
                // because that limit applies only to text.
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(410996), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 to column13, and later column24 to column26, are the six decimal
                // columns. A value that cannot be converted to decimal is rejected when it is
                // assigned. None of these columns gets a length limit.
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411100), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411136), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // The true argument makes this constraint the table's primary key, so PrimaryKey
                // becomes column1 alone and Rows.Find with one value searches it. This has to come
                // after column1 is added, because a constraint can only cover columns already in
                // the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(411586), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // These settings state the key rules on the column itself. A row whose column1 is
                // null or DBNull fails with NoNullAllowedException when it is added. A second row
                // carrying a column1 value that an existing row already holds fails with
                // ConstraintException.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Captions use their own lookups, separate from the column names, so the text
                // shown for a column can differ from the name used to address it. A column whose
                // caption is never set falls back to its column name.
                this.column1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411614);
                // int.MaxValue leaves the key column with no practical length limit, unlike most
                // of the text columns below, which each get a small cap.
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411640);
                // MaxLength is checked when a string is stored. For example, a 7-character value
                // in column2, whose limit is 6, is rejected with an exception, while 6 characters
                // pass. Text columns that get no MaxLength in this method keep the default of -1,
                // which means no limit.
                this.column2.MaxLength = 6;
                this.column3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411654);
                this.column3.MaxLength = 2;
                this.column4.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411668);
                this.column4.MaxLength = 4;
                this.column5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411684);
                this.column5.MaxLength = 21;
                this.column6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411702);
                this.column6.MaxLength = 30;
                this.column7.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411722);
                this.column8.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411736);
                this.column8.MaxLength = 50;
                this.column9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411758);
                // column9, column10, column17, column18, column22 and column23 are text columns
                // that get only a caption. They therefore accept strings of any length.
                this.column10.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411778);
                // The decimal columns only receive captions here, because a length cap has no
                // effect on non-text values.
                this.column11.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411794);
                this.column12.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411822);
                this.column13.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411850);
                this.column14.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411878);
                this.column14.MaxLength = 30;
                // column15, like column7, gets only a caption, so date values are bounded by
                // DateTime's own range and by nothing set here.
                this.column15.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411896);
                this.column16.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411910);
                this.column16.MaxLength = 50;
                this.column17.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411930);
                this.column18.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411950);
                this.column19.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411966);
                this.column19.MaxLength = 4;
                this.column20.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(411984);
                this.column20.MaxLength = 22;
                this.column21.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412002);
                this.column21.MaxLength = 50;
                this.column22.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412024);
                this.column23.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412044);
                this.column24.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412060);
                this.column25.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412084);
                this.column26.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412112);
                this.column27.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412140);
                this.column27.MaxLength = 20;
                this.column28.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412152);
                this.column28.MaxLength = 30;
                this.column29.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412170);
                this.column29.MaxLength = 50;
                this.column30.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412188);
                this.column30.MaxLength = 50;
                this.column31.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412206);
                // At 200 characters, column31 has the widest cap of the columns given a small
                // limit, compared with 1 to 75 characters for the others.
                this.column31.MaxLength = 200;
                this.column32.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412216);
                // column32, column33 and column36 are capped at one character, so each holds null,
                // an empty string or a single character. Any longer string is refused.
                this.column32.MaxLength = 1;
                this.column33.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412230);
                this.column33.MaxLength = 1;
                this.column34.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412244);
                this.column34.MaxLength = 75;
                this.column35.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412258);
                this.column35.MaxLength = 10;
                this.column36.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412274);
                this.column36.MaxLength = 1;
                // With this last assignment, every column has its name, type and caption. The key
                // on column1 is the only constraint this method adds, so the length limits and the
                // key rules are all the validation the schema itself applies to incoming rows.
                this.column37.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(412284);
                this.column37.MaxLength = 20;
            }
        }
    }
}
