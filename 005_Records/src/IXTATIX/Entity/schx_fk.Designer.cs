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
                this.columnSchema_id = new global::System.Data.DataColumn("schema_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnSchema_id);
                this.columnParent_object_id = new global::System.Data.DataColumn("parent_object_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnParent_object_id);
                this.columnReferenced_object_id = new global::System.Data.DataColumn("referenced_object_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnReferenced_object_id);
                this.columnparentcolumnname = new global::System.Data.DataColumn("parentcolumnname", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnparentcolumnname);
                this.columnreferencedcolumnname = new global::System.Data.DataColumn("referencedcolumnname", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnreferencedcolumnname);
                this.columnparenttablename = new global::System.Data.DataColumn("parenttablename", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnparenttablename);
                this.columnreferencedtablename = new global::System.Data.DataColumn("referencedtablename", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnreferencedtablename);
                this.columnconstraint_object_id = new global::System.Data.DataColumn("constraint_object_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnconstraint_object_id);
                this.columnconstraint_column_id = new global::System.Data.DataColumn("constraint_column_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnconstraint_column_id);
                this.columnparent_column_id = new global::System.Data.DataColumn("parent_column_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnparent_column_id);
                this.columnreferenced_column_id = new global::System.Data.DataColumn("referenced_column_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnreferenced_column_id);
                this.columnconstraint_name = new global::System.Data.DataColumn("constraint_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnconstraint_name);
                this.columnon_update = new global::System.Data.DataColumn("on_update", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnon_update);
                this.columnon_delete = new global::System.Data.DataColumn("on_delete", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnon_delete);
                this.columnis_disabled = new global::System.Data.DataColumn("is_disabled", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_disabled);
                this.columnis_not_trusted = new global::System.Data.DataColumn("is_not_trusted", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_not_trusted);
                this.columndelete_referential_action = new global::System.Data.DataColumn("delete_referential_action", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columndelete_referential_action);
                this.columnupdate_referential_action = new global::System.Data.DataColumn("update_referential_action", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnupdate_referential_action);
                this.columnsystem_type_id = new global::System.Data.DataColumn("system_type_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnsystem_type_id);
                this.columnuser_type_id = new global::System.Data.DataColumn("user_type_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnuser_type_id);
                this.columnmax_length = new global::System.Data.DataColumn("max_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnmax_length);
                this.columnprecision = new global::System.Data.DataColumn("precision", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnprecision);
                this.columnscale = new global::System.Data.DataColumn("scale", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnscale);
                this.columncollation_name = new global::System.Data.DataColumn("collation_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columncollation_name);
                this.columnis_nullable = new global::System.Data.DataColumn("is_nullable", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_nullable);
                this.columnis_ansi_padded = new global::System.Data.DataColumn("is_ansi_padded", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_ansi_padded);
                this.columnis_rowguidcol = new global::System.Data.DataColumn("is_rowguidcol", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_rowguidcol);
                this.columnis_identity = new global::System.Data.DataColumn("is_identity", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_identity);
                this.columnis_computed = new global::System.Data.DataColumn("is_computed", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_computed);
                this.columnis_filestream = new global::System.Data.DataColumn("is_filestream", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_filestream);
                this.columnis_replicated = new global::System.Data.DataColumn("is_replicated", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_replicated);
                this.columnis_non_sql_subscribed = new global::System.Data.DataColumn("is_non_sql_subscribed", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_non_sql_subscribed);
                this.columnis_merge_published = new global::System.Data.DataColumn("is_merge_published", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_merge_published);
                this.columnis_dts_replicated = new global::System.Data.DataColumn("is_dts_replicated", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_dts_replicated);
                this.columnis_xml_document = new global::System.Data.DataColumn("is_xml_document", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnis_xml_document);
                this.columnxml_collection_id = new global::System.Data.DataColumn("xml_collection_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnxml_collection_id);
                this.columndefault_object_id = new global::System.Data.DataColumn("default_object_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columndefault_object_id);
                this.columnrule_object_id = new global::System.Data.DataColumn("rule_object_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnrule_object_id);
                this.columnextended_created_version = new global::System.Data.DataColumn("extended_created_version", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(columnextended_created_version);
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
