namespace IXTATIX.Entity {
    using LookupStrings = global::Records.Entity.LookupStrings;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_fkDataTable : global::System.Data.TypedTableBase<t_lsjh_fkRow> {
            /// <summary>
            /// Builds the full column set in a fixed order; the order of the Add calls sets each
            /// column's ordinal, so typed accessors and any code that reads columns by index depend
            /// on it staying the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column name comes from the lookup table at run time, so renaming a column
                // means changing the lookup entry, not this call; MappingType.Element writes each
                // value as a child element when the set is serialized to XML.
                this.columnId = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(74732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                // column10 and column24 hold DateTime values, while column13 through column17 hold
                // decimal; all other columns are strings.
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                // The key constraint is added only after every column is in the collection,
                // because it refers to columnId, which must already belong to this table; the
                // final argument true makes it the table's primary key, so Id becomes the column
                // that row lookups by key and merges use.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Primary-key membership already forbids nulls and duplicates in Id; these
                // explicit settings keep the column rules intact if the constraint is later
                // removed or rebuilt, and adding a row without an Id throws a
                // NoNullAllowedException.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // 2147483647 is Int32.MaxValue, meaning the key length is effectively unbounded;
                // only the constraint, not the length, limits what Id may hold.
                this.columnId.MaxLength = 2147483647;
                // Captions are display text only and do not change the column name used for
                // lookups or XML.
                this.column02.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                // MaxLength applies only to string columns; assigning a longer value throws an
                // ArgumentException when the row is set, so these limits must match the backing
                // store. For example, column04 accepts at most two characters, so a
                // three-character value is rejected.
                this.column02.MaxLength = 10;
                this.column03.Caption = LookupStrings.StringLookup.s0987lvrWtd(74750);
                this.column03.MaxLength = 6;
                this.column04.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.column04.MaxLength = 2;
                this.column05.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.column05.MaxLength = 4;
                this.column06.Caption = LookupStrings.StringLookup.s0987lvrWtd(35646);
                this.column06.MaxLength = 50;
                this.column07.Caption = LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.column07.MaxLength = 8;
                this.column08.Caption = LookupStrings.StringLookup.s0987lvrWtd(35680);
                this.column08.MaxLength = 10;
                this.column09.Caption = LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.column09.MaxLength = 30;
                // The DateTime and decimal columns get a caption but no MaxLength, since length
                // limits do not apply to non-string types.
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(74764);
                this.column11.MaxLength = 12;
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(74784);
                this.column12.MaxLength = 20;
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(74802);
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(35804);
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(35874);
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(35896);
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(74828);
                this.column18.MaxLength = 200;
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(74840);
                // column19, column20, column21 and column23 allow a single character, so each
                // holds one-character codes or flags.
                this.column19.MaxLength = 1;
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(35936);
                this.column20.MaxLength = 1;
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.column21.MaxLength = 1;
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.column22.MaxLength = 2;
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.column23.MaxLength = 1;
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.column25.MaxLength = 75;
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                // column26 and column27, like Id, use Int32.MaxValue as an unbounded length.
                this.column26.MaxLength = 2147483647;
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.column27.MaxLength = 2147483647;
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it does not join the table until it
            /// is passed to Rows.Add, and Id must be set before that or the add fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_fkRow Newt_lsjh_fkRow() {
                // The cast holds because NewRowFromBuilder below always creates a t_lsjh_fkRow.
                return ((t_lsjh_fkRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable base class calls this whenever it makes a row, so every row in this
            /// table, including ones created while loading or merging data, is the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_fkRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table uses; it must agree with the type
            /// built in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
