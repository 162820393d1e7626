namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbnsh_code = new global::System.Data.DataColumn("bnsh_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_code);
                this.columnbnsh_info_code = new global::System.Data.DataColumn("bnsh_info_code", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_info_code);
                this.columnbnsh_name = new global::System.Data.DataColumn("bnsh_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_name);
                this.columnis_notjc_bz = new global::System.Data.DataColumn("is_notjc_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_notjc_bz);
                this.columnishb = new global::System.Data.DataColumn("ishb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnishb);
                this.columnMdbuy_limit = new global::System.Data.DataColumn("Mdbuy_limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdbuy_limit);
                this.columnMdsale_limit = new global::System.Data.DataColumn("Mdsale_limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdsale_limit);
                this.columnMNbuy_limit = new global::System.Data.DataColumn("MNbuy_limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMNbuy_limit);
                this.columnMNsale_limit = new global::System.Data.DataColumn("MNsale_limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMNsale_limit);
                this.columnpindex = new global::System.Data.DataColumn("pindex", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpindex);
                this.columnbd_sbr = new global::System.Data.DataColumn("bd_sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbd_sbr);
                this.columnbd_shr = new global::System.Data.DataColumn("bd_shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbd_shr);
                this.columnbd_shsj = new global::System.Data.DataColumn("bd_shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbd_shsj);
                this.columnbnsh_type = new global::System.Data.DataColumn("bnsh_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_type);
                this.columnbnsh_parent = new global::System.Data.DataColumn("bnsh_parent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_parent);
                this.columnbnsh_order = new global::System.Data.DataColumn("bnsh_order", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_order);
                this.columnbnsh_level = new global::System.Data.DataColumn("bnsh_level", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_level);
                this.columnbnsh_isleaf = new global::System.Data.DataColumn("bnsh_isleaf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_isleaf);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columndb_date = new global::System.Data.DataColumn("db_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndb_date);
                this.columntable_time = new global::System.Data.DataColumn("table_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntable_time);
                this.columnsup_kind = new global::System.Data.DataColumn("sup_kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsup_kind);
                this.columnsup_code = new global::System.Data.DataColumn("sup_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsup_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_info_code}, true));
                this.columnbnsh_code.AllowDBNull = false;
                this.columnbnsh_code.Unique = true;
                this.columnbnsh_code.MaxLength = 500;
                this.columnbnsh_info_code.AllowDBNull = false;
                this.columnbnsh_info_code.Unique = true;
                this.columnbnsh_name.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "bnsh_name");
                this.columnbnsh_name.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "bnsh_nameColumn");
                this.columnbnsh_name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnbnsh_name");
                this.columnbnsh_name.ExtendedProperties.Add("Generator_UserColumnName", "bnsh_name");
                this.columnbnsh_name.MaxLength = 500;
                this.columnishb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ishb");
                this.columnishb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ishbColumn");
                this.columnishb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnishb");
                this.columnishb.ExtendedProperties.Add("Generator_UserColumnName", "ishb");
                this.columnbd_sbr.MaxLength = 20;
                this.columnbd_shr.MaxLength = 20;
                this.columnbd_shsj.MaxLength = 50;
                this.columnbnsh_type.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "bnsh_type");
                this.columnbnsh_type.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "bnsh_typeColumn");
                this.columnbnsh_type.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnbnsh_type");
                this.columnbnsh_type.ExtendedProperties.Add("Generator_UserColumnName", "bnsh_type");
                this.columnbnsh_type.MaxLength = 1;
                this.columnbnsh_parent.MaxLength = 50;
                this.columnbnsh_isleaf.MaxLength = 1;
                this.columnstate.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "state");
                this.columnstate.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stateColumn");
                this.columnstate.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstate");
                this.columnstate.ExtendedProperties.Add("Generator_UserColumnName", "state");
                this.columnstate.MaxLength = 4;
                this.columndb_date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "db_date");
                this.columndb_date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "db_dateColumn");
                this.columndb_date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columndb_date");
                this.columndb_date.ExtendedProperties.Add("Generator_UserColumnName", "db_date");
                this.columndb_date.MaxLength = 10;
                this.columntable_time.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "table_time");
                this.columntable_time.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "table_timeColumn");
                this.columntable_time.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columntable_time");
                this.columntable_time.ExtendedProperties.Add("Generator_UserColumnName", "table_time");
                this.columntable_time.MaxLength = 20;
                this.columnsup_kind.AllowDBNull = false;
                this.columnsup_kind.MaxLength = 1;
                this.columnsup_code.AllowDBNull = false;
                this.columnsup_code.MaxLength = 4;
            }
        }
    }
}
