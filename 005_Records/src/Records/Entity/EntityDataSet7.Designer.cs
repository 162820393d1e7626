#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid_fk = new global::System.Data.DataColumn("id_fk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_fk);
                this.columnfk_entidad = new global::System.Data.DataColumn("fk_entidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_entidad);
                this.columnfk_desc_entidad = new global::System.Data.DataColumn("fk_desc_entidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_desc_entidad);
                this.columnfk_desc_entidad2 = new global::System.Data.DataColumn("fk_desc_entidad2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_desc_entidad2);
                this.columnfk_obligatoria = new global::System.Data.DataColumn("fk_obligatoria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_obligatoria);
                this.columnfk_tipo_cod = new global::System.Data.DataColumn("fk_tipo_cod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_tipo_cod);
                this.columnfk_tipo_descripcion = new global::System.Data.DataColumn("fk_tipo_descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_tipo_descripcion);
                this.columnfk_default = new global::System.Data.DataColumn("fk_default", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_default);
                this.columnfk_upper = new global::System.Data.DataColumn("fk_upper", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_upper);
                this.columnfk_mixed = new global::System.Data.DataColumn("fk_mixed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_mixed);
                this.columnfk_mandatory = new global::System.Data.DataColumn("fk_mandatory", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_mandatory);
                this.columnlpad = new global::System.Data.DataColumn("lpad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlpad);
                this.columnfk_lookup_ref_table = new global::System.Data.DataColumn("fk_lookup_ref_table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lookup_ref_table);
                this.columnfk_lookup_ref_entidad = new global::System.Data.DataColumn("fk_lookup_ref_entidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lookup_ref_entidad);
                this.columnfk_lookup_ref_id = new global::System.Data.DataColumn("fk_lookup_ref_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lookup_ref_id);
                this.columnfk_lookup_ref2_id = new global::System.Data.DataColumn("fk_lookup_ref2_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lookup_ref2_id);
                this.columnfk_campo = new global::System.Data.DataColumn("fk_campo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_campo);
                this.columnfk_vista = new global::System.Data.DataColumn("fk_vista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_vista);
                this.columnfk_vista_campo_busqueda = new global::System.Data.DataColumn("fk_vista_campo_busqueda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_vista_campo_busqueda);
                this.columnfk_esatributo = new global::System.Data.DataColumn("fk_esatributo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_esatributo);
                this.columnfk_establa = new global::System.Data.DataColumn("fk_establa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_establa);
                this.columnfk_tipo = new global::System.Data.DataColumn("fk_tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_tipo);
                this.columnfk_longitud = new global::System.Data.DataColumn("fk_longitud", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_longitud);
                this.columnfk_vista_order_by = new global::System.Data.DataColumn("fk_vista_order_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_vista_order_by);
                this.columnfk_ent_id = new global::System.Data.DataColumn("fk_ent_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ent_id);
                this.columnfk_vista_seleccion = new global::System.Data.DataColumn("fk_vista_seleccion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_vista_seleccion);
                this.columnfk_llave = new global::System.Data.DataColumn("fk_llave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_llave);
                this.columnfk_rb_filtro_descripcion = new global::System.Data.DataColumn("fk_rb_filtro_descripcion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_descripcion);
                this.columnfk_rb_filtro_campo = new global::System.Data.DataColumn("fk_rb_filtro_campo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_campo);
                this.columnfk_rb_filtro_alias_campo = new global::System.Data.DataColumn("fk_rb_filtro_alias_campo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_alias_campo);
                this.columnfk_rb_filtro_entidad = new global::System.Data.DataColumn("fk_rb_filtro_entidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_entidad);
                this.columnfk_rb_filtro_order_by = new global::System.Data.DataColumn("fk_rb_filtro_order_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_order_by);
                this.columnfk_rb_filtro_group_by = new global::System.Data.DataColumn("fk_rb_filtro_group_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_group_by);
                this.columnfk_rb_filtro_alias_count = new global::System.Data.DataColumn("fk_rb_filtro_alias_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_alias_count);
                this.columnfk_milanis_vista = new global::System.Data.DataColumn("fk_milanis_vista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_milanis_vista);
                this.columnfk_rb_filtro_tipo = new global::System.Data.DataColumn("fk_rb_filtro_tipo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rb_filtro_tipo);
                this.columnfk_print_label_width = new global::System.Data.DataColumn("fk_print_label_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_print_label_width);
                this.columnfk_aux_order_by = new global::System.Data.DataColumn("fk_aux_order_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_aux_order_by);
                this.columnfk_aux_where = new global::System.Data.DataColumn("fk_aux_where", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_aux_where);
                this.columnfk_aux_vista_param = new global::System.Data.DataColumn("fk_aux_vista_param", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_aux_vista_param);
                this.columnfk_format_number_fractions = new global::System.Data.DataColumn("fk_format_number_fractions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_format_number_fractions);
                this.columnfk_strong_validation = new global::System.Data.DataColumn("fk_strong_validation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_strong_validation);
                this.columnfk_type_mask = new global::System.Data.DataColumn("fk_type_mask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_type_mask);
                this.columnfk_order_list = new global::System.Data.DataColumn("fk_order_list", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_order_list);
                this.columnfk_campo_visible = new global::System.Data.DataColumn("fk_campo_visible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_campo_visible);
                this.columnfk_pk = new global::System.Data.DataColumn("fk_pk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_pk);
                this.columnfk_fixedupper = new global::System.Data.DataColumn("fk_fixedupper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_fixedupper);
                this.columnfk_add_item_menu_new = new global::System.Data.DataColumn("fk_add_item_menu_new", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_add_item_menu_new);
                this.columnfk_add_item_menu_new_form = new global::System.Data.DataColumn("fk_add_item_menu_new_form", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_add_item_menu_new_form);
                this.columnfk_add_item_menu_new_fk = new global::System.Data.DataColumn("fk_add_item_menu_new_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_add_item_menu_new_fk);
                this.columnid_fk.AllowDBNull = false;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("schx_fkKey1", new global::System.Data.DataColumn[] {
                                this.columnid_fk}, true));
                this.columnfk_entidad.MaxLength = 20;
                this.columnfk_desc_entidad.MaxLength = 1;
                this.columnfk_desc_entidad2.MaxLength = 1;
                this.columnfk_obligatoria.MaxLength = 1;
                this.columnfk_tipo_cod.MaxLength = 20;
                this.columnfk_tipo_descripcion.MaxLength = 50;
                this.columnfk_default.MaxLength = 200;
                this.columnlpad.MaxLength = 6;
                this.columnfk_lookup_ref_table.MaxLength = 30;
                this.columnfk_lookup_ref_entidad.MaxLength = 20;
                this.columnfk_campo.MaxLength = 30;
                this.columnfk_vista.MaxLength = 30;
                this.columnfk_vista_campo_busqueda.MaxLength = 30;
                this.columnfk_esatributo.MaxLength = 1;
                this.columnfk_establa.MaxLength = 1;
                this.columnfk_tipo.MaxLength = 1;
                this.columnfk_vista_order_by.MaxLength = 30;
                this.columnfk_vista_seleccion.MaxLength = 30;
                this.columnfk_llave.MaxLength = 1;
                this.columnfk_rb_filtro_descripcion.MaxLength = 80;
                this.columnfk_rb_filtro_campo.MaxLength = 30;
                this.columnfk_rb_filtro_alias_campo.MaxLength = 30;
                this.columnfk_rb_filtro_entidad.MaxLength = 20;
                this.columnfk_rb_filtro_order_by.MaxLength = 200;
                this.columnfk_rb_filtro_group_by.MaxLength = 200;
                this.columnfk_rb_filtro_alias_count.MaxLength = 20;
                this.columnfk_milanis_vista.MaxLength = 30;
                this.columnfk_aux_order_by.MaxLength = 100;
                this.columnfk_aux_where.MaxLength = 100;
                this.columnfk_aux_vista_param.MaxLength = 200;
                this.columnfk_strong_validation.MaxLength = 1;
                this.columnfk_type_mask.MaxLength = 30;
                this.columnfk_campo_visible.MaxLength = 1;
                this.columnfk_pk.MaxLength = 1;
                this.columnfk_fixedupper.MaxLength = 1;
                this.columnfk_add_item_menu_new.MaxLength = 1;
                this.columnfk_add_item_menu_new_form.MaxLength = 30;
                this.columnfk_add_item_menu_new_fk.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
