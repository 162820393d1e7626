/*
 * Defines the column schema of a typed DataTable nested inside a typed DataSet. InitializeColumns
 * creates thirty columns, each named by an integer key passed to
 * LookupStrings.StringLookup.GetString, and adds them to the table. It then adds a primary-key
 * unique constraint on the first column and sets that column's key settings. Last, it sets a
 * caption on every column and a MaxLength on each string column. The columnN fields are assigned
 * here and nowhere else in this file, so they stay null until this method has run.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<EntityDataSet4.t_lljghx_fkRow> {
            /// <summary>
            /// NoInlining keeps this method out of its caller's compiled body, and
            /// DebuggerNonUserCode makes the debugger step over it rather than into it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Column names are not literals: each comes from StringLookup for the given key,
                // so the table's schema names depend on what that lookup returns. Every column is
                // built with no expression (null) and MappingType.Element, so its value is written
                // as a child XML element when the DataSet is serialized.
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(384266), typeof(string), null, global::System.Data.MappingType.Element);
                // Add order sets each column's ordinal: column1 becomes index 0, column2 index 1,
                // and so on up to column30 at index 29, so inserting or reordering a pair here
                // shifts every later ordinal.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(217846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(217862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(217880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(217896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(217908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 and column14, like column20 further down, hold decimal values rather
                // than strings, which is why no MaxLength is set for them below.
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(217934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                // The constraint is added only after all thirty columns are in the table, and it
                // covers column1 alone. Passing true as the last argument makes it the primary
                // key, so Rows.Find and key-based merges use column1. Its constraint name also
                // comes from StringLookup.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Seed -1 with step -1 means that, while AutoIncrement is on for this column,
                // generated values run -1, -2, -3, and so on.
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                // A row whose column1 value is null or DBNull is rejected, matching the
                // primary-key constraint above.
                this.column1.AllowDBNull = false;
                // Marks the same uniqueness on the column itself, so a second row with an existing
                // column1 value raises a ConstraintException.
                this.column1.Unique = true;
                // Caption is a display label kept separate from ColumnName; code that finds
                // columns by name is not affected by these captions.
                this.column1.Caption = LookupStrings.StringLookup.GetString(5808);
                this.column2.Caption = LookupStrings.StringLookup.GetString(10292);
                // MaxLength is enforced when a value is set: a 6-character string is accepted,
                // while a 7-character one raises an ArgumentException.
                this.column2.MaxLength = 6;
                this.column3.Caption = LookupStrings.StringLookup.GetString(13520);
                // column3 accepts at most 4 characters and column4 at most 10.
                this.column3.MaxLength = 4;
                this.column4.Caption = LookupStrings.StringLookup.GetString(10320);
                this.column4.MaxLength = 10;
                this.column5.Caption = LookupStrings.StringLookup.GetString(10454);
                // A 2-character limit, so a value such as "ABC" is rejected for column5.
                this.column5.MaxLength = 2;
                this.column6.Caption = LookupStrings.StringLookup.GetString(217948);
                this.column6.MaxLength = 20;
                this.column7.Caption = LookupStrings.StringLookup.GetString(217966);
                // column7 allows 30 characters, the widest limit so far.
                this.column7.MaxLength = 30;
                this.column8.Caption = LookupStrings.StringLookup.GetString(217984);
                this.column8.MaxLength = 20;
                this.column9.Caption = LookupStrings.StringLookup.GetString(110038);
                this.column9.MaxLength = 20;
                this.column10.Caption = LookupStrings.StringLookup.GetString(218004);
                // column10 is limited to 18 characters and column11 to 8.
                this.column10.MaxLength = 18;
                this.column11.Caption = LookupStrings.StringLookup.GetString(1026);
                this.column11.MaxLength = 8;
                this.column12.Caption = LookupStrings.StringLookup.GetString(218020);
                // 75 characters is the second-widest limit in the table, shared only with
                // column28.
                this.column12.MaxLength = 75;
                this.column13.Caption = LookupStrings.StringLookup.GetString(35760);
                // The two decimal columns, column13 and column14, get a caption but no length
                // limit.
                this.column14.Caption = LookupStrings.StringLookup.GetString(110184);
                this.column15.Caption = LookupStrings.StringLookup.GetString(57292);
                this.column15.MaxLength = 30;
                this.column16.Caption = LookupStrings.StringLookup.GetString(218034);
                // column16 allows 21 characters.
                this.column16.MaxLength = 21;
                this.column17.Caption = LookupStrings.StringLookup.GetString(89636);
                this.column17.MaxLength = 12;
                this.column18.Caption = LookupStrings.StringLookup.GetString(29614);
                this.column18.MaxLength = 20;
                this.column19.Caption = LookupStrings.StringLookup.GetString(218050);
                this.column19.MaxLength = 8;
                // column20 is the third decimal column and, like the other two, gets only a
                // caption.
                this.column20.Caption = LookupStrings.StringLookup.GetString(13752);
                this.column21.Caption = LookupStrings.StringLookup.GetString(10772);
                // 200 characters is the widest limit in the table.
                this.column21.MaxLength = 200;
                this.column22.Caption = LookupStrings.StringLookup.GetString(29718);
                this.column22.MaxLength = 20;
                this.column23.Caption = LookupStrings.StringLookup.GetString(10780);
                // column23 through column26 each accept exactly one character at most; a
                // two-character value is rejected.
                this.column23.MaxLength = 1;
                this.column24.Caption = LookupStrings.StringLookup.GetString(10794);
                this.column24.MaxLength = 1;
                this.column25.Caption = LookupStrings.StringLookup.GetString(10808);
                this.column25.MaxLength = 1;
                this.column26.Caption = LookupStrings.StringLookup.GetString(10818);
                this.column26.MaxLength = 1;
                // column27 allows 10 characters and column28 allows 75.
                this.column27.Caption = LookupStrings.StringLookup.GetString(13818);
                this.column27.MaxLength = 10;
                this.column28.Caption = LookupStrings.StringLookup.GetString(218070);
                this.column28.MaxLength = 75;
                this.column29.Caption = LookupStrings.StringLookup.GetString(66420);
                this.column29.MaxLength = 20;
                // column30 is the last column, at ordinal 29, with a 20-character limit like
                // column29.
                this.column30.Caption = LookupStrings.StringLookup.GetString(8248);
                this.column30.MaxLength = 20;
            }
        }
    }
}
