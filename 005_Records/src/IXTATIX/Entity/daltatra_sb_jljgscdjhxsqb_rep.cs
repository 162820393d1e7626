/*
 * Defines a serializable DataSet holding one typed table whose rows are
 * daltatra_sb_jljgscdjhxsqbRow objects. InitClass builds the table's schema: it adds the columns
 * in a fixed order, makes id a required, unique primary key, gives two decimal columns a default
 * of zero and caps the length of each string column. Row creation goes from
 * Newckts_sb_jljgscdjhxsqbRow through the base NewRow, which calls NewRowFromBuilder, so callers
 * receive the typed row without constructing it. GetRowType reports that same row type to the base
 * table.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_jljgscdjhxsqb_rep : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的 DataTable 的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_jljgscdjhxsqbRow> {
            /// <summary>
            /// Builds the schema on this instance's column fields. It has to run once before any
            /// row is added, since until then the table has no columns. A second run would stop at
            /// the first Add, because a column named id would already exist and the column
            /// collection throws DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created with no expression and MappingType.Element, so when the
                // set is written as XML each value becomes a child element of its row rather than
                // an attribute. The order of these Add calls sets each column's ordinal, which is
                // also the order of a row's ItemArray.
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndjzt = new global::System.Data.DataColumn("djzt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzt);
                this.columnjgsc = new global::System.Data.DataColumn("jgsc", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsc);
                this.columnjgdjckd = new global::System.Data.DataColumn("jgdjckd", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgdjckd);
                this.columndjsyy = new global::System.Data.DataColumn("djsyy", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsyy);
                this.columndjsyd = new global::System.Data.DataColumn("djsyd", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsyd);
                this.columnqyjgl = new global::System.Data.DataColumn("qyjgl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyjgl);
                this.columndjsmdwmc = new global::System.Data.DataColumn("djsmdwmc", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsmdwmc);
                this.columndjsmdwbh = new global::System.Data.DataColumn("djsmdwbh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsmdwbh);
                this.columncjbxx = new global::System.Data.DataColumn("cjbxx", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbxx);
                this.columncjbsyy = new global::System.Data.DataColumn("cjbsyy", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbsyy);
                this.columnjyxx = new global::System.Data.DataColumn("jyxx", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxx);
                this.columnjyd = new global::System.Data.DataColumn("jyd", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyd);
                this.columnjyh = new global::System.Data.DataColumn("jyh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyh);
                this.columndjlx = new global::System.Data.DataColumn("djlx", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlx);
                this.columnjyhd = new global::System.Data.DataColumn("jyhd", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyhd);
                this.columnjyxmh = new global::System.Data.DataColumn("jyxmh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxmh);
                this.columnjylcid = new global::System.Data.DataColumn("jylcid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylcid);
                // xsdwmc is the first string column. String columns get a MaxLength further down,
                // while the decimal columns carry no length limit.
                this.columnxsdwmc = new global::System.Data.DataColumn("xsdwmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsdwmc);
                this.columndjzxx = new global::System.Data.DataColumn("djzxx", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzxx);
                this.columndjzyy = new global::System.Data.DataColumn("djzyy", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzyy);
                this.columndjzkd = new global::System.Data.DataColumn("djzkd", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzkd);
                this.columnqymc = new global::System.Data.DataColumn("qymc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnqymc);
                this.columndjch = new global::System.Data.DataColumn("djch", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjch);
                this.columnxymc = new global::System.Data.DataColumn("xymc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxymc);
                this.columnjgry = new global::System.Data.DataColumn("jgry", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgry);
                // jgsj is the only DateTime column. A value assigned here is converted to
                // DateTime, and one that cannot be converted throws. Like most columns, it holds
                // DBNull in a new row.
                this.columnjgsj = new global::System.Data.DataColumn("jgsj", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsj);
                this.columnjgsm = new global::System.Data.DataColumn("jgsm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsm);
                this.columnsheetid = new global::System.Data.DataColumn("sheetid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsheetid);
                this.columndjrz = new global::System.Data.DataColumn("djrz", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrz);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columntsdwbh = new global::System.Data.DataColumn("tsdwbh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdwbh);
                this.columntsdwmc = new global::System.Data.DataColumn("tsdwmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdwmc);
                this.columnckrwid = new global::System.Data.DataColumn("ckrwid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrwid);
                this.columnhzdwmc = new global::System.Data.DataColumn("hzdwmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdwmc);
                this.columnsfcj = new global::System.Data.DataColumn("sfcj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfcj);
                this.columncjbzt = new global::System.Data.DataColumn("cjbzt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbzt);
                // Passing true marks the constraint as the primary key, so id also becomes the
                // table's PrimaryKey and Rows.Find can look rows up by id. The constraint can only
                // be added after id is in Columns. Adding a second row with an id already present
                // throws ConstraintException, for example two rows that both have id 5.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Besides the constraint, the column itself rejects DBNull. id has no default, so
                // a row whose id was never assigned cannot be added to Rows.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // djzt and cjbzt are the only columns given a default. A row from NewRow reads 0
                // for them until they are assigned, while the other columns read DBNull. The
                // nested casts only produce the decimal value 0.
                this.columndjzt.DefaultValue = ((decimal)(((decimal)(0))));
                // MaxLength limits only these string columns. Assigning a longer string throws
                // ArgumentException rather than truncating it: a 201-character xsdwmc fails, while
                // 200 characters are accepted.
                this.columnxsdwmc.MaxLength = 200;
                this.columnqymc.MaxLength = 100;
                this.columndjch.MaxLength = 100;
                this.columnxymc.MaxLength = 100;
                this.columnjgry.MaxLength = 50;
                this.columnjgsm.MaxLength = 300;
                // flag and sfcj each hold at most one character, so any longer value is rejected
                // when it is assigned.
                this.columnflag.MaxLength = 1;
                this.columntsdwbh.MaxLength = 50;
                this.columntsdwmc.MaxLength = 200;
                this.columnhzdwmc.MaxLength = 200;
                this.columnsfcj.MaxLength = 1;
                // Gives cjbzt the same zero default as djzt.
                this.columncjbzt.DefaultValue = ((decimal)(((decimal)(0))));
            }
            
            /// <summary>
            /// Returns a new detached row that carries the column defaults: id is DBNull, and djzt
            /// and cjbzt are 0. The row follows this table's schema but is not in Rows until the
            /// caller adds it. At that point the id rules apply, so id must be set first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_jljgscdjhxsqbRow Newckts_sb_jljgscdjhxsqbRow() {
                // The cast cannot fail, because NewRow builds the row through NewRowFromBuilder
                // below.
                return ((daltatra_sb_jljgscdjhxsqbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Wraps the builder that the base table supplies in the typed row. The builder is what
            /// ties the new row to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base table calls this for every row it creates, including rows made while
                // loading data, so all rows in this table are daltatra_sb_jljgscdjhxsqbRow.
                return new daltatra_sb_jljgscdjhxsqbRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type to use when it creates row arrays. Arrays such
            /// as the ones returned by Select then hold daltatra_sb_jljgscdjhxsqbRow elements and
            /// can be cast to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // This has to name the same type that NewRowFromBuilder returns, or storing rows
                // in those arrays would fail.
                return typeof(daltatra_sb_jljgscdjhxsqbRow);
            }
        }
    }
}
#pragma warning restore 1591
