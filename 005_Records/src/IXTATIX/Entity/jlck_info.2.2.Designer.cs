namespace IXTATIX.Entity {
    
    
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnorg_guid = new global::System.Data.DataColumn("org_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_guid);
                this.columnorg_name = new global::System.Data.DataColumn("org_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorg_name);
                this.columndept_code = new global::System.Data.DataColumn("dept_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndept_code);
                this.columndept_name = new global::System.Data.DataColumn("dept_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndept_name);
                this.columnemp_code = new global::System.Data.DataColumn("emp_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_code);
                this.columnemp_name = new global::System.Data.DataColumn("emp_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_name);
                this.columnduty_rule_code = new global::System.Data.DataColumn("duty_rule_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduty_rule_code);
                this.columnempclass_code = new global::System.Data.DataColumn("empclass_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempclass_code);
                this.columnfield9 = new global::System.Data.DataColumn("field9", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield9);
                this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnemp_state = new global::System.Data.DataColumn("emp_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp_state);
                this.columnempjob_guid = new global::System.Data.DataColumn("empjob_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempjob_guid);
                this.columndept_guid = new global::System.Data.DataColumn("dept_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndept_guid);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnduty_sum = new global::System.Data.DataColumn("duty_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduty_sum);
                this.columnduty_actual_hour = new global::System.Data.DataColumn("duty_actual_hour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduty_actual_hour);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columnfield22 = new global::System.Data.DataColumn("field22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield22);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnorg_guid}, true));
                this.columnorg_guid.AutoIncrementSeed = -1;
                this.columnorg_guid.AutoIncrementStep = -1;
                this.columnorg_guid.AllowDBNull = false;
                this.columnorg_guid.Unique = true;
                this.columnorg_guid.MaxLength = 50;
                this.columnorg_name.MaxLength = 6;
                this.columndept_code.MaxLength = 4;
                this.columndept_name.MaxLength = 20;
                this.columnemp_code.MaxLength = 4;
                this.columnemp_name.MaxLength = -1;
                this.columnduty_rule_code.MaxLength = 21;
                this.columnempclass_code.MaxLength = 20;
                this.columnemp_state.MaxLength = 4;
                this.columnempjob_guid.MaxLength = 26;
                this.columndept_guid.MaxLength = 12;
                this.columnfield14.MaxLength = 20;
                this.columnfield15.MaxLength = 8;
                this.columnfield24.MaxLength = 50;
                this.columnfield25.MaxLength = 50;
                this.columnfield26.MaxLength = 4;
                this.columnfield27.MaxLength = 4;
                this.columnfield28.MaxLength = 12;
                this.columnfield29.MaxLength = 200;
                this.columnfield30.MaxLength = 1;
                this.columnfield31.MaxLength = 1;
                this.columnfield32.MaxLength = 75;
                this.columnfield33.MaxLength = 1;
                this.columnfield34.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jlck_infoRow Newt_jlck_infoRow() {
                return ((t_jlck_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jlck_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
