/*
 * Defines the column layout of a typed DataTable nested in a typed DataSet whose XML root element
 * is named jlck_info. InitializeColumns builds 29 columns: columnId plus column2 through column29,
 * holding strings, DateTime values and decimals. Each column's name and caption come from
 * StringResources.StringTable.GetString by integer key. Each column joins the table's Columns
 * collection as soon as it is created. Only after that does the method make columnId a unique,
 * non-null primary key and give the string columns their length limits.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            /// <summary>
            /// InitializeColumns gets its result in three phases, and the order matters. First it
            /// creates each column and adds it to base.Columns. Next it adds the primary-key
            /// constraint, which can only refer to a column the table already holds. Last it sets
            /// per-column rules and display captions, which affect only values written after this
            /// point.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The first argument becomes the ColumnName, the key by which Columns and written
                // XML find this column, so it is whatever the string-table lookup returns. The
                // null expression means values are stored, not computed. MappingType.Element makes
                // each value a child element when the DataSet is written as XML.
                this.columnId = new global::System.Data.DataColumn(StringResources.StringTable.GetString(432728), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding in creation order fixes each column's ordinal: columnId is 0, column2 is
                // 1, and so on up to column29 at 28. Add throws if a name already exists in the
                // table, so every lookup in this method must return a distinct name.
                base.Columns.Add(this.columnId);
                this.column2 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // column5 and column6 are the only DateTime columns. A value assigned to them must
                // convert to DateTime, and a string that cannot be parsed as a date is rejected on
                // assignment.
                this.column5 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216670), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                // column12 through column16 hold decimals. They get no MaxLength below, because
                // that limit is only checked for string columns.
                this.column12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // From here through column29, every column is a string column, and each gets a
                // MaxLength further down.
                this.column17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                // The true argument marks the constraint as the primary key, so the table's
                // PrimaryKey becomes columnId alone and Rows.Find looks rows up by Id. Adding a
                // row whose Id equals one already in the table throws. This must follow the
                // Columns.Add calls above, because the constraint's column has to belong to this
                // table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // The seed and step shape generated values only when AutoIncrement is on for this
                // column. In that case new rows would receive -1, -2, -3 and so on. Those negative
                // keys cannot equal any zero or positive Id already loaded.
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // A row whose Id is DBNull is rejected when it is added to the table. A null key
                // therefore never reaches Rows.Find or the constraint.
                this.columnId.AllowDBNull = false;
                // Unique matches the single-column primary key added above. With both in place,
                // two rows cannot share an Id value.
                this.columnId.Unique = true;
                // Caption is display text only. It does not rename the column, so code that
                // indexes by ColumnName keeps working whatever this lookup returns.
                this.columnId.Caption = StringResources.StringTable.GetString(4844);
                // String limits are checked on assignment. With a limit of 50, a 50-character Id
                // is accepted and a 51-character one is rejected.
                this.columnId.MaxLength = 50;
                this.column2.Caption = StringResources.StringTable.GetString(14406);
                // column2 accepts at most 6 characters. "123456" fits, but "1234567" is rejected.
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.StringTable.GetString(14422);
                // column3 accepts at most 4 characters, the same limit column18, column21 and
                // column22 get below.
                this.column3.MaxLength = 4;
                this.column4.Caption = StringResources.StringTable.GetString(216722);
                this.column4.MaxLength = 20;
                // column5 and column6 receive captions only. A length limit has no meaning for
                // DateTime values.
                this.column5.Caption = StringResources.StringTable.GetString(912);
                this.column6.Caption = StringResources.StringTable.GetString(216756);
                this.column7.Caption = StringResources.StringTable.GetString(946);
                // column7 allows 21 characters, one more than the 20 given to column4, column8,
                // column10 and column29.
                this.column7.MaxLength = 21;
                this.column8.Caption = StringResources.StringTable.GetString(432746);
                this.column8.MaxLength = 20;
                this.column9.Caption = StringResources.StringTable.GetString(1022);
                this.column9.MaxLength = 12;
                this.column10.Caption = StringResources.StringTable.GetString(432766);
                this.column10.MaxLength = 20;
                this.column11.Caption = StringResources.StringTable.GetString(144610);
                this.column11.MaxLength = 8;
                // column12 through column16 receive captions only, keeping whatever precision
                // decimal values arrive with.
                this.column12.Caption = StringResources.StringTable.GetString(1096);
                this.column13.Caption = StringResources.StringTable.GetString(432786);
                this.column14.Caption = StringResources.StringTable.GetString(432812);
                this.column15.Caption = StringResources.StringTable.GetString(432840);
                this.column16.Caption = StringResources.StringTable.GetString(50242);
                this.column17.Caption = StringResources.StringTable.GetString(63414);
                this.column17.MaxLength = 50;
                this.column18.Caption = StringResources.StringTable.GetString(63432);
                this.column18.MaxLength = 4;
                this.column19.Caption = StringResources.StringTable.GetString(216954);
                // column19 allows up to 26 characters. Longer values are rejected rather than
                // truncated.
                this.column19.MaxLength = 26;
                this.column20.Caption = StringResources.StringTable.GetString(216976);
                this.column20.MaxLength = 50;
                this.column21.Caption = StringResources.StringTable.GetString(216994);
                this.column21.MaxLength = 4;
                this.column22.Caption = StringResources.StringTable.GetString(217014);
                this.column22.MaxLength = 4;
                this.column23.Caption = StringResources.StringTable.GetString(217036);
                this.column23.MaxLength = 12;
                this.column24.Caption = StringResources.StringTable.GetString(32648);
                // At 200 characters, column24 has the widest limit in the table. Widening or
                // narrowing it changes which assigned strings are accepted.
                this.column24.MaxLength = 200;
                this.column25.Caption = StringResources.StringTable.GetString(1550);
                // A limit of 1 means column25 holds a single character. An empty string also fits,
                // while "ab" is rejected. column26 and column28 follow the same rule.
                this.column25.MaxLength = 1;
                this.column26.Caption = StringResources.StringTable.GetString(14726);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringResources.StringTable.GetString(24174);
                // column27 allows 75 characters, the second-widest limit after column24.
                this.column27.MaxLength = 75;
                this.column28.Caption = StringResources.StringTable.GetString(1592);
                this.column28.MaxLength = 1;
                // This is the last setting. After it, the table holds all 29 columns with their
                // key, caption and length rules in place, ready for rows to be added.
                this.column29.Caption = StringResources.StringTable.GetString(4914);
                this.column29.MaxLength = 20;
            }
        }
    }
}
