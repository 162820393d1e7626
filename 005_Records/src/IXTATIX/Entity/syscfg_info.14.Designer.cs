#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columncfg_name = new global::System.Data.DataColumn("cfg_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_name);
                this.columncfg_value = new global::System.Data.DataColumn("cfg_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_value);
                this.columncfg_type = new global::System.Data.DataColumn("cfg_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_type);
                this.columncfg_targetlen = new global::System.Data.DataColumn("cfg_targetlen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_targetlen);
                this.columncfg_handler = new global::System.Data.DataColumn("cfg_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_handler);
                this.columncfg_weight = new global::System.Data.DataColumn("cfg_weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_weight);
                this.columncfg_desc = new global::System.Data.DataColumn("cfg_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_desc);
                this.columncfg_defvalue = new global::System.Data.DataColumn("cfg_defvalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_defvalue);
                this.columncfg_readonly = new global::System.Data.DataColumn("cfg_readonly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_readonly);
                this.columncfg_visible = new global::System.Data.DataColumn("cfg_visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_visible);
                this.columncfg_enabled = new global::System.Data.DataColumn("cfg_enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_enabled);
                this.columncfg_dispfmt = new global::System.Data.DataColumn("cfg_dispfmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_dispfmt);
                this.columncfg_min = new global::System.Data.DataColumn("cfg_min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_min);
                this.columncfg_max = new global::System.Data.DataColumn("cfg_max", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_max);
                this.columncfg_emptyok = new global::System.Data.DataColumn("cfg_emptyok", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_emptyok);
                this.columncfg_dignewkey = new global::System.Data.DataColumn("cfg_dignewkey", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_dignewkey);
                this.columncfg_default = new global::System.Data.DataColumn("cfg_default", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfg_default);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncfg_name}, true));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syscfg_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_syscfg_infoRowChanged != null)) {
                    this.t_syscfg_infoRowChanged(this, new t_syscfg_infoRowChangeEvent(((t_syscfg_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
