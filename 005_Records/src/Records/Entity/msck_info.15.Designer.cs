namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columntn_name = ((global::System.Data.DataColumn)(base.Columns["tn_name"]));
                this.columnat_attribute_name = ((global::System.Data.DataColumn)(base.Columns["at_attribute_name"]));
                this.columnat_type = ((global::System.Data.DataColumn)(base.Columns["at_type"]));
                this.columnfull_name = ((global::System.Data.DataColumn)(base.Columns["full_name"]));
                this.columnat_null = ((global::System.Data.DataColumn)(base.Columns["at_null"]));
                this.columnat_key = ((global::System.Data.DataColumn)(base.Columns["at_key"]));
                this.columnat_key_title = ((global::System.Data.DataColumn)(base.Columns["at_key_title"]));
                this.columnat_default = ((global::System.Data.DataColumn)(base.Columns["at_default"]));
                this.columnat_extra_title = ((global::System.Data.DataColumn)(base.Columns["at_extra_title"]));
                this.columnat_attribute_desc = ((global::System.Data.DataColumn)(base.Columns["at_attribute_desc"]));
                this.columncolumn_comment = ((global::System.Data.DataColumn)(base.Columns["column_comment"]));
                this.columncolumn_order = ((global::System.Data.DataColumn)(base.Columns["column_order"]));
                this.columncolumn_level = ((global::System.Data.DataColumn)(base.Columns["column_level"]));
                this.columncolumn_options = ((global::System.Data.DataColumn)(base.Columns["column_options"]));
                this.columncolumn_fk = ((global::System.Data.DataColumn)(base.Columns["column_fk"]));
                this.columncolumn_fk_show = ((global::System.Data.DataColumn)(base.Columns["column_fk_show"]));
                this.columncolumn_show = ((global::System.Data.DataColumn)(base.Columns["column_show"]));
                this.columncolumn_create = ((global::System.Data.DataColumn)(base.Columns["column_create"]));
                this.columncolumn_create_value = ((global::System.Data.DataColumn)(base.Columns["column_create_value"]));
                this.columncolumn_modify = ((global::System.Data.DataColumn)(base.Columns["column_modify"]));
                this.columncolumn_modify_value = ((global::System.Data.DataColumn)(base.Columns["column_modify_value"]));
                this.columncolumn_detail = ((global::System.Data.DataColumn)(base.Columns["column_detail"]));
                this.columncolumn_reading = ((global::System.Data.DataColumn)(base.Columns["column_reading"]));
                this.columncolumn_convert = ((global::System.Data.DataColumn)(base.Columns["column_convert"]));
                this.columncolumn_convert_value = ((global::System.Data.DataColumn)(base.Columns["column_convert_value"]));
                this.columncolumn_extra = ((global::System.Data.DataColumn)(base.Columns["column_extra"]));
                this.columncolumn_layout = ((global::System.Data.DataColumn)(base.Columns["column_layout"]));
                this.columncolumn_page_type = ((global::System.Data.DataColumn)(base.Columns["column_page_type"]));
                this.columncolumn_expression = ((global::System.Data.DataColumn)(base.Columns["column_expression"]));
                this.columncolumn_show_name = ((global::System.Data.DataColumn)(base.Columns["column_show_name"]));
                this.columncolumn_check = ((global::System.Data.DataColumn)(base.Columns["column_check"]));
                this.columngenerator_type = ((global::System.Data.DataColumn)(base.Columns["generator_type"]));
                this.columncolumn_validate = ((global::System.Data.DataColumn)(base.Columns["column_validate"]));
                this.columncolumn_regular = ((global::System.Data.DataColumn)(base.Columns["column_regular"]));
                this.columncode_queue = ((global::System.Data.DataColumn)(base.Columns["code_queue"]));
                this.columnattr_control = ((global::System.Data.DataColumn)(base.Columns["attr_control"]));
                this.columnorder_show = ((global::System.Data.DataColumn)(base.Columns["order_show"]));
                this.columnorder_data = ((global::System.Data.DataColumn)(base.Columns["order_data"]));
                this.columnh_column_type = ((global::System.Data.DataColumn)(base.Columns["h_column_type"]));
                this.columnh_column_type_2 = ((global::System.Data.DataColumn)(base.Columns["h_column_type_2"]));
                this.columnh_column_type_3 = ((global::System.Data.DataColumn)(base.Columns["h_column_type_3"]));
                this.columnh_html_type = ((global::System.Data.DataColumn)(base.Columns["h_html_type"]));
                this.columnh_quote_type = ((global::System.Data.DataColumn)(base.Columns["h_quote_type"]));
                this.columnh_dict_type = ((global::System.Data.DataColumn)(base.Columns["h_dict_type"]));
                this.columnh_data_level = ((global::System.Data.DataColumn)(base.Columns["h_data_level"]));
                this.columnh_data_field = ((global::System.Data.DataColumn)(base.Columns["h_data_field"]));
                this.columnh_data_sql = ((global::System.Data.DataColumn)(base.Columns["h_data_sql"]));
                this.columnh_query_type = ((global::System.Data.DataColumn)(base.Columns["h_query_type"]));
                this.columnh_need_import = ((global::System.Data.DataColumn)(base.Columns["h_need_import"]));
                this.columnh_sorttag = ((global::System.Data.DataColumn)(base.Columns["h_sorttag"]));
                this.columnh_justquery = ((global::System.Data.DataColumn)(base.Columns["h_justquery"]));
                this.columnh_chisquared = ((global::System.Data.DataColumn)(base.Columns["h_chisquared"]));
                this.columnh_chisquared_field = ((global::System.Data.DataColumn)(base.Columns["h_chisquared_field"]));
                this.columnh_chisquared_2 = ((global::System.Data.DataColumn)(base.Columns["h_chisquared_2"]));
                this.columnh_before_execute = ((global::System.Data.DataColumn)(base.Columns["h_before_execute"]));
                this.columnh_need_invoke = ((global::System.Data.DataColumn)(base.Columns["h_need_invoke"]));
                this.columnh_invoke_enable = ((global::System.Data.DataColumn)(base.Columns["h_invoke_enable"]));
                this.columnh_sortable = ((global::System.Data.DataColumn)(base.Columns["h_sortable"]));
                this.columnh_sort_field = ((global::System.Data.DataColumn)(base.Columns["h_sort_field"]));
                this.columnh_like = ((global::System.Data.DataColumn)(base.Columns["h_like"]));
                this.columnh_createtime = ((global::System.Data.DataColumn)(base.Columns["h_createtime"]));
                this.columnh_createdate = ((global::System.Data.DataColumn)(base.Columns["h_createdate"]));
                this.columnh_limit = ((global::System.Data.DataColumn)(base.Columns["h_limit"]));
                this.columnh_group = ((global::System.Data.DataColumn)(base.Columns["h_group"]));
                this.columnh_read_level = ((global::System.Data.DataColumn)(base.Columns["h_read_level"]));
            }
        }
    }
}

#pragma warning restore 1591
