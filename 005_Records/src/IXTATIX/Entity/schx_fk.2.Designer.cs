namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class schx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnschx_fk_col_name = new global::System.Data.DataColumn("schx_fk_col_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschx_fk_col_name);
                this.columnpart_no = new global::System.Data.DataColumn("part_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpart_no);
                this.columnsold_part_no = new global::System.Data.DataColumn("sold_part_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsold_part_no);
                this.columnref_part_no = new global::System.Data.DataColumn("ref_part_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref_part_no);
                this.columnref_part_name = new global::System.Data.DataColumn("ref_part_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref_part_name);
                this.columntss_task = new global::System.Data.DataColumn("tss_task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntss_task);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnrel_type = new global::System.Data.DataColumn("rel_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrel_type);
                this.columnvalidFK = new global::System.Data.DataColumn("validFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalidFK);
                this.columnvalidFK_type = new global::System.Data.DataColumn("validFK_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalidFK_type);
                this.columnraise_error = new global::System.Data.DataColumn("raise_error", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnraise_error);
                this.columndb_tablename = new global::System.Data.DataColumn("db_tablename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndb_tablename);
                this.columndb_column = new global::System.Data.DataColumn("db_column", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndb_column);
                this.columngroup_table = new global::System.Data.DataColumn("group_table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_table);
                this.columngroup_pre_title = new global::System.Data.DataColumn("group_pre_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_pre_title);
                this.columngroup_info = new global::System.Data.DataColumn("group_info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_info);
                this.columngroup_html = new global::System.Data.DataColumn("group_html", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_html);
                this.columnfk_id = new global::System.Data.DataColumn("fk_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_id);
                this.columnlast_check_date = new global::System.Data.DataColumn("last_check_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_check_date);
                this.columnexcluded_yn = new global::System.Data.DataColumn("excluded_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexcluded_yn);
                this.columnvalid_level = new global::System.Data.DataColumn("valid_level", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalid_level);
                this.columnexclude_level = new global::System.Data.DataColumn("exclude_level", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexclude_level);
                this.columnnr_of_checked = new global::System.Data.DataColumn("nr_of_checked", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnr_of_checked);
                this.columnerror_level = new global::System.Data.DataColumn("error_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerror_level);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnschx_fk_col_name}, true));
                this.columnschx_fk_col_name.AllowDBNull = false;
                this.columnschx_fk_col_name.Unique = true;
                this.columnschx_fk_col_name.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_schx_fkRow Newt_schx_fkRow() {
                return ((t_schx_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_schx_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_schx_fkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_schx_fkRowChanged != null)) {
                    this.t_schx_fkRowChanged(this, new t_schx_fkRowChangeEvent(((t_schx_fkRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
