#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            /// <summary>
            /// Every column is created and added before the constraint and property changes,
            /// because the UniqueConstraint on id can only be added once that column belongs to
            /// this table's Columns collection. Calling this a second time would fail, since
            /// Columns.Add throws on a duplicate column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column uses MappingType.Element, so in XML written from this DataSet the
                // value is an element named after the column rather than an attribute.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnqx = new global::System.Data.DataColumn("qx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx);
                this.columnfhgw = new global::System.Data.DataColumn("fhgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhgw);
                this.columndlr = new global::System.Data.DataColumn("dlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlr);
                this.columnlshydm = new global::System.Data.DataColumn("lshydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlshydm);
                this.columnlshhydm = new global::System.Data.DataColumn("lshhydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlshhydm);
                this.columnpp = new global::System.Data.DataColumn("pp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpp);
                this.columnlsxs = new global::System.Data.DataColumn("lsxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsxs);
                this.columnsfyqj = new global::System.Data.DataColumn("sfyqj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyqj);
                this.columnzbxh = new global::System.Data.DataColumn("zbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbxh);
                // cz and xgsj hold DateTime values. Their MaxLength is left unset below, because
                // only string columns take a length limit.
                this.columncz = new global::System.Data.DataColumn("cz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnyddh = new global::System.Data.DataColumn("yddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddh);
                // dh, yb, dz, yddm and sfdqxk are typed as decimal, so values assigned to them
                // must convert to decimal or the assignment throws.
                this.columndh = new global::System.Data.DataColumn("dh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnyb = new global::System.Data.DataColumn("yb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnyddm = new global::System.Data.DataColumn("yddm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddm);
                this.columnsfdqxk = new global::System.Data.DataColumn("sfdqxk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdqxk);
                this.columnsfzbxk = new global::System.Data.DataColumn("sfzbxk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzbxk);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columndytjlx = new global::System.Data.DataColumn("dytjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndytjlx);
                this.columndztjlx = new global::System.Data.DataColumn("dztjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndztjlx);
                this.columnqxzd = new global::System.Data.DataColumn("qxzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxzd);
                this.columnyhklh = new global::System.Data.DataColumn("yhklh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhklh);
                this.columnxqdm = new global::System.Data.DataColumn("xqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxqdm);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnxgbz = new global::System.Data.DataColumn("xgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgbz);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnsfxz = new global::System.Data.DataColumn("sfxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxz);
                // The final true argument marks the constraint as the primary key, so the table's
                // PrimaryKey becomes { id }. Rows.Find can then look rows up by id, and adding a
                // second row with an existing id throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Rejecting DBNull keeps the key usable. A row whose id is still null fails when
                // it is added to the table or when its id is set to DBNull.
                this.columnid.AllowDBNull = false;
                // This restates the uniqueness that the constraint above already enforces on the
                // single id column.
                this.columnid.Unique = true;
                // 2147483647 is Int32.MaxValue, so no real string stored in id can exceed the
                // limit. The same value is used for remark and sfxz below.
                this.columnid.MaxLength = 2147483647;
                this.columnqx.Caption = "qx";
                // A string longer than MaxLength is rejected with an ArgumentException when it is
                // assigned. For example, an 11-character value in qx (limit 10) fails, while a
                // 10-character value is accepted.
                this.columnqx.MaxLength = 10;
                this.columnfhgw.Caption = "fhgw";
                // Limits differ widely between columns. fhgw accepts up to 6 characters, and dlr,
                // set next, accepts only 2.
                this.columnfhgw.MaxLength = 6;
                this.columndlr.Caption = "dlr";
                this.columndlr.MaxLength = 2;
                this.columnlshydm.Caption = "lshydm";
                this.columnlshydm.MaxLength = 4;
                this.columnlshhydm.Caption = "lshhydm";
                this.columnlshhydm.MaxLength = 50;
                this.columnpp.Caption = "pp";
                this.columnpp.MaxLength = 8;
                this.columnlsxs.Caption = "lsxs";
                this.columnlsxs.MaxLength = 10;
                this.columnsfyqj.Caption = "sfyqj";
                this.columnsfyqj.MaxLength = 30;
                this.columnzbxh.Caption = "zbxh";
                this.columnzbxh.MaxLength = 20;
                // Captions here are identical to the column names, which is also what DataColumn
                // uses by default. Bound controls therefore show the raw column names unless the
                // captions are changed elsewhere.
                this.columncz.Caption = "cz";
                this.columnsj.Caption = "sj";
                this.columnsj.MaxLength = 12;
                this.columnyddh.Caption = "yddh";
                this.columnyddh.MaxLength = 20;
                // The decimal columns get a caption only, because MaxLength does not apply to
                // non-string columns.
                this.columndh.Caption = "dh";
                this.columnyb.Caption = "yb";
                this.columndz.Caption = "dz";
                this.columnyddm.Caption = "yddm";
                this.columnsfdqxk.Caption = "sfdqxk";
                this.columnsfzbxk.Caption = "sfzbxk";
                this.columnsfzbxk.MaxLength = 200;
                this.columndm.Caption = "dm";
                // Several columns, dm, dytjlx, dztjlx, qxzd, yhklh and xgr among them, accept at
                // most one character. Assigning "ab" to any of them throws.
                this.columndm.MaxLength = 1;
                this.columndytjlx.Caption = "dytjlx";
                this.columndytjlx.MaxLength = 1;
                this.columndztjlx.Caption = "dztjlx";
                this.columndztjlx.MaxLength = 1;
                this.columnqxzd.Caption = "qxzd";
                this.columnqxzd.MaxLength = 1;
                this.columnyhklh.Caption = "yhklh";
                this.columnyhklh.MaxLength = 1;
                this.columnxqdm.Caption = "xqdm";
                this.columnxqdm.MaxLength = 2;
                this.columnxgr.Caption = "xgr";
                this.columnxgr.MaxLength = 1;
                this.columnxgsj.Caption = "xgsj";
                this.columnxgbz.Caption = "xgbz";
                this.columnxgbz.MaxLength = 75;
                this.columnremark.Caption = "remark";
                this.columnremark.MaxLength = 2147483647;
                this.columnsfxz.Caption = "sfxz";
                this.columnsfxz.MaxLength = 2147483647;
            }

            /// <summary>
            /// Gives callers a typed row without a manual cast. The row is detached: it takes this
            /// table's schema, but it is not in Rows and no constraint is checked until it is
            /// added, at which point a missing or duplicate id fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_sbRow Newt_lsjh_sbRow() {
                // The cast always succeeds, because NewRow builds the row through the
                // NewRowFromBuilder override below, which only ever returns a t_lsjh_sbRow.
                return ((t_lsjh_sbRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row instance, through NewRow and also when
            /// loading data, so every row in this table is a t_lsjh_sbRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in by the base class carries the table and the record slot,
                // so the typed row is bound to this table's columns from the start.
                return new t_lsjh_sbRow(builder);
            }
            
            /// <summary>
            /// The base DataTable uses this type when it creates typed row arrays, for example the
            /// arrays returned by Select. It has to match the type that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_sbRow);
            }
        }
    }
}

#pragma warning restore 1591
