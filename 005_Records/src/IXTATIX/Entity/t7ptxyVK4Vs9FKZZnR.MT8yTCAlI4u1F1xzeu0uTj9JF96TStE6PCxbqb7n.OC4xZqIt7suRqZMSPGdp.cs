/*
 * Defines a serializable typed DataSet whose nested table class builds its schema in InitClass:
 * twenty-two columns, a primary key and per-column length limits. Every column is created and
 * added to the table before the unique constraint is added, so the constraint refers to a column
 * that already belongs to the table. The null and length rules come last. Every column maps to an
 * XML element, and all of them store strings except p_cqyl, which holds decimal. Warning 1591,
 * about public members without XML doc comments, is turned off for the whole file and restored
 * after the namespace.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            /// <summary>
            /// Builds the table's schema column by column. DebuggerNonUserCode lets the debugger
            /// step over this method, and NoInlining stops the JIT from inlining it. Each
            /// DataColumn gets a null expression, so no column is computed, and
            /// MappingType.Element, so WriteXml writes each value as a child element. The order of
            /// the Columns.Add calls sets each column's ordinal, which index-based access and
            /// ItemArray rely on.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // jltlsh is made the primary key below, so each row is identified by this value.
                this.columnjltlsh = new global::System.Data.DataColumn("jltlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjltlsh);
                this.columnphs = new global::System.Data.DataColumn("phs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphs);
                this.columnjcrq = new global::System.Data.DataColumn("jcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcrq);
                this.columneqbh = new global::System.Data.DataColumn("eqbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneqbh);
                this.columnecgx = new global::System.Data.DataColumn("ecgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecgx);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnbgpm = new global::System.Data.DataColumn("bgpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgpm);
                this.columncsrq = new global::System.Data.DataColumn("csrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsrq);
                this.columncsdd = new global::System.Data.DataColumn("csdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsdd);
                this.columnjzrq = new global::System.Data.DataColumn("jzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzrq);
                this.columnqcdd = new global::System.Data.DataColumn("qcdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcdd);
                this.columnlcdd = new global::System.Data.DataColumn("lcdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcdd);
                this.columnxcdd = new global::System.Data.DataColumn("xcdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxcdd);
                this.columndlrq = new global::System.Data.DataColumn("dlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlrq);
                this.columnplbm = new global::System.Data.DataColumn("plbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplbm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly);
                this.columnp_jltlsh = new global::System.Data.DataColumn("p_jltlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_jltlsh);
                this.columnp_phs = new global::System.Data.DataColumn("p_phs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_phs);
                this.columnp_eqbh = new global::System.Data.DataColumn("p_eqbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_eqbh);
                this.columnp_csdd = new global::System.Data.DataColumn("p_csdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_csdd);
                // p_cqyl is the only decimal column and gets no MaxLength below, so its limit
                // stays at the default of -1, meaning unlimited.
                this.columnp_cqyl = new global::System.Data.DataColumn("p_cqyl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_cqyl);
                // This has to follow the Columns.Add calls, because adding a constraint on a
                // column that is not in this table throws. The true argument makes this constraint
                // the table's primary key. Adding a second row whose jltlsh equals an existing
                // one, such as two rows both keyed A1, throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjltlsh}, true));
                // A row left without a jltlsh is rejected with NoNullAllowedException, on top of
                // the uniqueness check above.
                this.columnjltlsh.AllowDBNull = false;
                // MaxLength counts characters: a 32-character jltlsh fits, but assigning a
                // 33-character one throws an ArgumentException.
                this.columnjltlsh.MaxLength = 32;
                this.columnphs.MaxLength = 20;
                this.columnjcrq.MaxLength = 32;
                this.columneqbh.MaxLength = 10;
                this.columnecgx.MaxLength = 75;
                // data takes at most 7 characters, so an 8-character value is refused when
                // assigned.
                this.columndata.MaxLength = 7;
                this.columnbgpm.MaxLength = 32;
                this.columncsrq.MaxLength = 32;
                this.columncsdd.MaxLength = 30;
                this.columnjzrq.MaxLength = 32;
                this.columnqcdd.MaxLength = 30;
                this.columnlcdd.MaxLength = 20;
                this.columnxcdd.MaxLength = 30;
                this.columndlrq.MaxLength = 32;
                this.columnplbm.MaxLength = 200;
                this.columnbz.MaxLength = 80;
                // ly holds at most one character, and an empty string still passes.
                this.columnly.MaxLength = 1;
                this.columnp_jltlsh.MaxLength = 32;
                this.columnp_phs.MaxLength = 20;
                this.columnp_eqbh.MaxLength = 10;
                // p_csdd is capped at 20 while csdd allows 30, so a 25-character value fits csdd
                // but is rejected here.
                this.columnp_csdd.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
