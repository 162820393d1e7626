/*
 * A typed DataSet holds a typed DataTable whose schema is built in code. The column setup method
 * creates thirty-nine columns in a fixed order: seven are decimal and the rest are string. It also
 * makes the FillterColumn string column the table's non-null, unique primary key. Rows come from a
 * typed factory that calls the base NewRow, which calls the builder override, so each row the
 * table hands out is the typed row class. A caller creates a row, fills at least the key column,
 * then adds it to the table, where the key constraint is checked.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            /// <summary>
            /// Builds the whole schema on the table's own Columns collection and stores each column
            /// in its matching field, so code that reads cells through those fields needs this to
            /// have run first, since the fields are null before it. Columns get ordinals in the
            /// order they are added: sl_xh is 0, khdj is 19 and FillterColumn is 22. Any code that
            /// reads ItemArray by position depends on this order, so reordering or inserting
            /// columns here shifts those positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column passes a null expression, so none is computed. MappingType.Element
                // means each value is written as a child element when the DataSet is serialized to
                // XML. String columns accept any text assigned to them, with no format check.
                this.columnsl_xh = new global::System.Data.DataColumn("sl_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_xh);
                // This is one of seven decimal columns, along with sl_jd, khdj, yh_je, dkbz,
                // s_jysrpy and s_thyfpj. Assigning a value that cannot be converted to decimal
                // throws when the cell is set, rather than being stored as text.
                this.columnsl_jg = new global::System.Data.DataColumn("sl_jg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_jg);
                this.columnsl_jd = new global::System.Data.DataColumn("sl_jd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_jd);
                this.columnsl_bgr = new global::System.Data.DataColumn("sl_bgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_bgr);
                this.columnsl_mzdz = new global::System.Data.DataColumn("sl_mzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_mzdz);
                this.columnskhmz = new global::System.Data.DataColumn("khmz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhmz);
                this.columnsdz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdz);
                this.columnskhzj = new global::System.Data.DataColumn("khzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhzj);
                this.columnskhzjlx = new global::System.Data.DataColumn("khzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhzjlx);
                this.columnskhdh = new global::System.Data.DataColumn("khdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhdh);
                this.columnskhbgr = new global::System.Data.DataColumn("khbgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhbgr);
                this.columnskhbgrzjh = new global::System.Data.DataColumn("khbgrzjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhbgrzjh);
                this.columnskhbgrdz = new global::System.Data.DataColumn("khbgrdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhbgrdz);
                this.columnskhbgrdh = new global::System.Data.DataColumn("khbgrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskhbgrdh);
                this.columndkkhxm = new global::System.Data.DataColumn("dkkhxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkkhxm);
                this.columndkkhzjhm = new global::System.Data.DataColumn("dkkhzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkkhzjhm);
                this.columndkkhzjlx = new global::System.Data.DataColumn("dkkhzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkkhzjlx);
                this.columnds_lxdh = new global::System.Data.DataColumn("ds_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds_lxdh);
                this.columnkhdm = new global::System.Data.DataColumn("khdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdm);
                this.columnkhdj = new global::System.Data.DataColumn("khdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdj);
                this.columndkgjhthh = new global::System.Data.DataColumn("dkgjhthh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkgjhthh);
                this.columndkcode = new global::System.Data.DataColumn("dkcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkcode);
                this.columnFillterColumn = new global::System.Data.DataColumn("FillterColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillterColumn);
                this.columnfkzhhh = new global::System.Data.DataColumn("fkzhhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkzhhh);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columngzyh = new global::System.Data.DataColumn("gzyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzyh);
                this.columns_yhrq = new global::System.Data.DataColumn("s_yhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_yhrq);
                this.columnyh_je = new global::System.Data.DataColumn("yh_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyh_je);
                this.columnflfs = new global::System.Data.DataColumn("flfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflfs);
                this.columndkbz = new global::System.Data.DataColumn("dkbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkbz);
                this.columns_jysrpy = new global::System.Data.DataColumn("s_jysrpy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_jysrpy);
                this.columns_thyfpj = new global::System.Data.DataColumn("s_thyfpj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_thyfpj);
                this.columnrzrq = new global::System.Data.DataColumn("rzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzrq);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnctr = new global::System.Data.DataColumn("ctr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctr);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columnSH_TIME = new global::System.Data.DataColumn("SH_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_TIME);
                this.columnDJR = new global::System.Data.DataColumn("DJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR);
                this.columnSYWB_USER_ID = new global::System.Data.DataColumn("SYWB_USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYWB_USER_ID);
                // The final true marks this constraint as the primary key, so the table's
                // PrimaryKey becomes FillterColumn and Rows.Find looks rows up by that single
                // string value. The constraint refers to a column already added to this Columns
                // collection above, so it has to come after the column is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFillterColumn}, true));
                // The key column is string-typed, and auto-increment would turn it into an integer
                // column, so it stays off; the seed and step below are kept but take no effect, and
                // keys must be supplied by the caller.
                this.columnFillterColumn.AutoIncrement = false;
                this.columnFillterColumn.AutoIncrementSeed = -1;
                this.columnFillterColumn.AutoIncrementStep = -1;
                // Because nulls are refused and the column's default value is DBNull, adding a row
                // without setting FillterColumn throws. Adding a second row whose key is already
                // present throws a ConstraintException, so two rows both keyed "A" cannot coexist
                // in the table.
                this.columnFillterColumn.AllowDBNull = false;
                // Restates the uniqueness that the primary-key constraint above already imposes on
                // this column.
                this.columnFillterColumn.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jljg_infoRow Newt_jljg_infoRow() {
                // Returns a new detached row with the schema above. The row belongs to no Rows
                // collection until the caller adds it, so the null and uniqueness checks on the
                // key run only at that point. The cast succeeds because NewRow obtains its row
                // from the NewRowFromBuilder override below.
                return ((t_jljg_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Overrides the base row factory so that every row created for this table, whether
                // through the typed method, plain NewRow, or while loading data, is the typed row
                // class. The builder passed in ties the new row to this table's columns.
                return new t_jljg_infoRow(builder);
            }
        }
    }
}
