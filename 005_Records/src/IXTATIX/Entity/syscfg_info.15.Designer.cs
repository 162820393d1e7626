namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示系统配置信息强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsyscfg_id = new global::System.Data.DataColumn("syscfg_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_id);
                this.columnsyscfg_code = new global::System.Data.DataColumn("syscfg_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_code);
                this.columnsyscfg_name = new global::System.Data.DataColumn("syscfg_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_name);
                this.columnsyscfg_eg = new global::System.Data.DataColumn("syscfg_eg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_eg);
                this.columnsyscfg_type = new global::System.Data.DataColumn("syscfg_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_type);
                this.columnsyscfg_attr_length = new global::System.Data.DataColumn("syscfg_attr_length", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_attr_length);
                this.columnsyscfg_attr_value = new global::System.Data.DataColumn("syscfg_attr_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_attr_value);
                this.columnsyscfg_attr_def_value = new global::System.Data.DataColumn("syscfg_attr_def_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_attr_def_value);
                this.columnsyscfg_updatetime = new global::System.Data.DataColumn("syscfg_updatetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_updatetime);
                this.columnsyscfg_is_syschg = new global::System.Data.DataColumn("syscfg_is_syschg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_is_syschg);
                this.columnsyscfg_state = new global::System.Data.DataColumn("syscfg_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_state);
                this.columnsyscfg_remark = new global::System.Data.DataColumn("syscfg_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_remark);
                this.columnsyscfg_srv_version = new global::System.Data.DataColumn("syscfg_srv_version", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_srv_version);
                this.columnsyscfg_region_id = new global::System.Data.DataColumn("syscfg_region_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyscfg_region_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tSyscfgInfoPrime", new global::System.Data.DataColumn[] {
                                this.columnsyscfg_id}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow Newt_syscfg_infoRow() {
                return ((t_syscfg_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syscfg_infoRow(builder);
            }
        }
    }
}
