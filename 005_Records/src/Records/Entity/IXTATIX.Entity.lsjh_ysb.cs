/*
 * Defines one typed table of a strongly typed DataSet, whose rows are the t_lsjh_ysbRow type.
 * DataTable.NewRow reaches NewRowFromBuilder, so every row the table creates has that type, and
 * OnRowChanged can raise a typed change event after DataTable's own handling. InitColumns2 builds
 * the schema: 27 columns of string, DateTime or decimal type, with captions, length limits and a
 * unique primary key on the first column. Names and captions come from LookupStrings.StringLookup
 * by numeric key, not literals. The column1 to column27 fields stay null until InitColumns2
 * assigns them, so it has to run before anything reads them.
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
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
  
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            /// <summary>
            /// The cast cannot fail because DataTable.NewRow builds its row through the
            /// NewRowFromBuilder override below. The row is detached: it shares this table's schema
            /// but is not in Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_ysbRow Newt_lsjh_ysbRow() {
                return ((t_lsjh_ysbRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this factory hook whenever it needs a row object, both from NewRow
            /// and while filling or loading data. Every row in the table therefore has the typed
            /// row class, which the casts in Newt_lsjh_ysbRow and OnRowChanged rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ysbRow(builder);
            }
            
            /// <summary>
            /// DataTable uses the reported type when it needs the row class itself, for example to
            /// size typed row arrays. It must stay consistent with the class that NewRowFromBuilder
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_ysbRow);
            }
            
            /// <summary>
            /// The base call comes first, so handlers on the untyped RowChanged event run before
            /// the typed event is raised. Both see the same row and action, such as Add, Change or
            /// Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers, this skips allocating the typed event arguments entirely.
                // The cast of e.Row holds because every row here comes from NewRowFromBuilder.
                if ((this.t_lsjh_ysbRowChanged != null)) {
                    this.t_lsjh_ysbRowChanged(this, new t_lsjh_ysbRowChangeEvent(((t_lsjh_ysbRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The order of the Columns.Add calls fixes each column's ordinal, so column1 is index
            /// 0 and column27 is index 26. Code that reads ItemArray or indexes rows by position
            /// depends on this order. The column names come only from the numeric lookup keys
            /// shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                // The key column. It is created and added to Columns before the UniqueConstraint
                // further down, because a constraint can only refer to columns that already belong
                // to this table.
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(74732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // column10 and column24 are the only DateTime columns. Later they receive a
                // caption but no MaxLength, since a length limit applies only to string columns.
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 through column17 hold decimal values. Like the DateTime columns, they
                // get captions but no length limits.
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                // The final true argument makes this constraint the table's primary key, so
                // PrimaryKey becomes column1. Rows.Find can then look up rows by its value, and
                // adding a second row with the same value throws ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // The key column cannot hold DBNull, so a row left without a value in column1 is
                // rejected when it is added to the table. Unique restates what the primary-key
                // constraint above already enforces. A MaxLength of int.MaxValue sets no practical
                // limit on the key's length.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                // Caption is only the display text that bound UI shows, and it is separate from
                // ColumnName. MaxLength is enforced when a value is assigned: column2 accepts up
                // to 10 characters, so an 11-character string throws ArgumentException.
                this.column2.Caption = LookupStrings.StringLookup.GetString(19116);
                this.column2.MaxLength = 10;
                this.column3.Caption = LookupStrings.StringLookup.GetString(74750);
                // With a limit of 6, a 6-character string is accepted, and a 7-character one fails
                // on assignment, before any database is involved.
                this.column3.MaxLength = 6;
                this.column4.Caption = LookupStrings.StringLookup.GetString(19164);
                this.column4.MaxLength = 2;
                this.column5.Caption = LookupStrings.StringLookup.GetString(35630);
                this.column5.MaxLength = 4;
                this.column6.Caption = LookupStrings.StringLookup.GetString(35646);
                this.column6.MaxLength = 50;
                this.column7.Caption = LookupStrings.StringLookup.GetString(35664);
                this.column7.MaxLength = 8;
                this.column8.Caption = LookupStrings.StringLookup.GetString(35680);
                this.column8.MaxLength = 10;
                this.column9.Caption = LookupStrings.StringLookup.GetString(35694);
                this.column9.MaxLength = 30;
                // The DateTime column gets only a caption, because a length limit applies only to
                // string columns.
                this.column10.Caption = LookupStrings.StringLookup.GetString(35742);
                this.column11.Caption = LookupStrings.StringLookup.GetString(74764);
                this.column11.MaxLength = 12;
                this.column12.Caption = LookupStrings.StringLookup.GetString(74784);
                this.column12.MaxLength = 20;
                // The decimal columns need only captions. Their values are checked against the
                // decimal type, not against any length.
                this.column13.Caption = LookupStrings.StringLookup.GetString(74802);
                this.column14.Caption = LookupStrings.StringLookup.GetString(35804);
                this.column15.Caption = LookupStrings.StringLookup.GetString(35854);
                this.column16.Caption = LookupStrings.StringLookup.GetString(35874);
                this.column17.Caption = LookupStrings.StringLookup.GetString(35896);
                this.column18.Caption = LookupStrings.StringLookup.GetString(74828);
                // column18 is the widest bounded string column, at 200 characters.
                this.column18.MaxLength = 200;
                this.column19.Caption = LookupStrings.StringLookup.GetString(74840);
                // column19, column20, column21 and column23 are limited to one character, so any
                // longer string assigned to them throws.
                this.column19.MaxLength = 1;
                this.column20.Caption = LookupStrings.StringLookup.GetString(35936);
                this.column20.MaxLength = 1;
                this.column21.Caption = LookupStrings.StringLookup.GetString(10780);
                this.column21.MaxLength = 1;
                this.column22.Caption = LookupStrings.StringLookup.GetString(19664);
                this.column22.MaxLength = 2;
                this.column23.Caption = LookupStrings.StringLookup.GetString(35948);
                this.column23.MaxLength = 1;
                this.column24.Caption = LookupStrings.StringLookup.GetString(35962);
                this.column25.Caption = LookupStrings.StringLookup.GetString(19744);
                this.column25.MaxLength = 75;
                this.column26.Caption = LookupStrings.StringLookup.GetString(17442);
                // column26 and column27, like column1, are given int.MaxValue as their limit,
                // which leaves them effectively unbounded.
                this.column26.MaxLength = 2147483647;
                this.column27.Caption = LookupStrings.StringLookup.GetString(8248);
                this.column27.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
