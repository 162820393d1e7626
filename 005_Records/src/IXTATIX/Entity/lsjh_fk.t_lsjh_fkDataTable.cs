/*
 * Builds the schema of a typed table nested in a typed DataSet and creates its rows. InitClass
 * first creates each column with a name returned by StringLookup.s0987lvrWtd and adds it in a
 * fixed order. It then makes lsjh_ID the primary key and sets captions and string length limits.
 * Newt_lsjh_fkRow relies on the base DataTable.NewRow calling NewRowFromBuilder, so each new row
 * is a t_lsjh_fkRow and the cast holds. GetRowType reports that same row type to the base class.
 * The column fields are assigned only in InitClass, so later steps in that method depend on them
 * being set first.
 */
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
            /// InitClass works in three passes: create and add every column, add the key
            /// constraint, then set null, uniqueness, caption and length rules. The later passes
            /// dereference the column fields assigned in the first pass, so moving a rule above its
            /// column's creation would fail on a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null third argument means the column is not computed from an expression.
                // MappingType.Element makes WriteXml write the value as a child element of the row
                // rather than as an attribute. The name from StringLookup.s0987lvrWtd is what the
                // base table matches when a column is looked up by name.
                this.columnlsjh_ID = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(74732), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns take ordinals in the order they are added, so lsjh_ID is ordinal 0 and
                // ldlp_no is 1. A row's ItemArray lists values in this same order, so inserting a
                // column here shifts every later ordinal.
                base.Columns.Add(this.columnlsjh_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsb_ym = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnfpcode_ID = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcode_ID);
                this.columnfp_no = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnfp_dm = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnzyfp_no = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                // columnkpdate and columnsh_time hold DateTime values, while columnamt through columnts_amt hold
                // decimal; all other columns are strings.
                this.columnkpdate = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columncmcode = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnamt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsl = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnse = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columntsl = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnnote = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_rsv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnbsy = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The key constraint is added only after every column is in the collection,
                // because it refers to columnlsjh_ID, which must already belong to this table; the
                // final argument true makes it the table's primary key, so Id becomes the column
                // that row lookups by key and merges use.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnlsjh_ID}, true));
                // With AllowDBNull false, adding a row whose Id is still null throws
                // NoNullAllowedException. Callers must therefore set Id on a row from
                // Newt_lsjh_fkRow before adding it to Rows.
                this.columnlsjh_ID.AllowDBNull = false;
                // Together with the constraint above, two rows with the same Id cannot both be in
                // the table while constraints are enforced; adding the second one throws a
                // ConstraintException.
                this.columnlsjh_ID.Unique = true;
                // Int32.MaxValue is the largest MaxLength, so no practical Id string is rejected
                // for length.
                this.columnlsjh_ID.MaxLength = 2147483647;
                // Caption is display text for bound controls and plays no part in name lookups.
                // lsjh_ID gets no caption in this method, so its Caption falls back to its column
                // name.
                this.columnldlp_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                // MaxLength applies only to string columns; assigning a longer value throws an
                // ArgumentException when the row is set, so these limits must match the backing
                // store. For example, columnsb_pc accepts at most two characters, so a
                // three-character value is rejected.
                this.columnldlp_no.MaxLength = 10;
                this.columnsb_ym.Caption = LookupStrings.StringLookup.s0987lvrWtd(74750);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.columnsb_no.MaxLength = 4;
                this.columnfpcode_ID.Caption = LookupStrings.StringLookup.s0987lvrWtd(35646);
                this.columnfpcode_ID.MaxLength = 50;
                this.columnfp_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.columnfp_no.MaxLength = 8;
                this.columnfp_dm.Caption = LookupStrings.StringLookup.s0987lvrWtd(35680);
                this.columnfp_dm.MaxLength = 10;
                this.columnzyfp_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.columnzyfp_no.MaxLength = 30;
                this.columnkpdate.Caption = LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.columncmcode.Caption = LookupStrings.StringLookup.s0987lvrWtd(74764);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = LookupStrings.StringLookup.s0987lvrWtd(74784);
                this.columncmname.MaxLength = 20;
                this.columnamt.Caption = LookupStrings.StringLookup.s0987lvrWtd(74802);
                this.columnsl.Caption = LookupStrings.StringLookup.s0987lvrWtd(35804);
                this.columnse.Caption = LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.columntsl.Caption = LookupStrings.StringLookup.s0987lvrWtd(35874);
                this.columnts_amt.Caption = LookupStrings.StringLookup.s0987lvrWtd(35896);
                this.columnnote.Caption = LookupStrings.StringLookup.s0987lvrWtd(74828);
                // At 200 characters, note has the largest bounded limit of the string columns
                // here; a 201-character note is rejected when assigned.
                this.columnnote.MaxLength = 200;
                this.columnsb_rsv.Caption = LookupStrings.StringLookup.s0987lvrWtd(74840);
                // columnsb_rsv, columnflag, columnsb_flag and columnsh_flag allow a single character, so each
                // holds one-character codes or flags.
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = LookupStrings.StringLookup.s0987lvrWtd(35936);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                // tz_flag is the only flag column allowing two characters, so a two-character code
                // fits here but would be rejected by flag, sb_flag or sh_flag.
                this.columntz_flag.MaxLength = 2;
                this.columnsh_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.columnbsy.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                // bsy allows 75 characters, so a 76-character value fails when it is set on the
                // row, not later when the row is saved.
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                // columnAddTime and columnUpdateTime, like Id, use Int32.MaxValue as an unbounded length.
                this.columnAddTime.MaxLength = 2147483647;
                this.columnUpdateTime.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnUpdateTime.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_fkRow Newt_lsjh_fkRow() {
                // NewRow returns a detached row. No column in InitClass sets a DefaultValue, so
                // its fields start as DBNull. The row joins the table only when added to Rows, and
                // that is when the Id null and uniqueness rules are checked.
                return ((t_lsjh_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base DataTable calls this for each row it creates and supplies the builder
                // that ties the row to this table. Returning the typed row here is what makes the
                // cast in Newt_lsjh_fkRow succeed.
                return new t_lsjh_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // The base class uses this type when it allocates row arrays, for example in
                // NewRowArray, so those arrays hold t_lsjh_fkRow elements.
                return typeof(t_lsjh_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
