namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnfld_id = new global::System.Data.DataColumn("fld_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_id);
                this.columnfld_name = new global::System.Data.DataColumn("fld_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_name);
                this.columnfld_language = new global::System.Data.DataColumn("fld_language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_language);
                this.columnfld_party_text = new global::System.Data.DataColumn("fld_party_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_party_text);
                this.columnfld_party_web = new global::System.Data.DataColumn("fld_party_web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_party_web);
                this.columnfld_party_logo = new global::System.Data.DataColumn("fld_party_logo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_party_logo);
                this.columnfld_pages_per_report_page = new global::System.Data.DataColumn("fld_pages_per_report_page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_pages_per_report_page);
                this.columnfld_voters_list = new global::System.Data.DataColumn("fld_voters_list", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_voters_list);
                this.columnfld_nof_candidates = new global::System.Data.DataColumn("fld_nof_candidates", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_candidates);
                this.columnfld_nof_districts = new global::System.Data.DataColumn("fld_nof_districts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_districts);
                this.columnfld_nof_voters = new global::System.Data.DataColumn("fld_nof_voters", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_voters);
                this.columnfld_nof_encoding_districts = new global::System.Data.DataColumn("fld_nof_encoding_districts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_encoding_districts);
                this.columnfld_encoding_districts = new global::System.Data.DataColumn("fld_encoding_districts", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_encoding_districts);
                this.columnfld_list_data_file = new global::System.Data.DataColumn("fld_list_data_file", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_list_data_file);
                this.columnfld_list_mod_time_date = new global::System.Data.DataColumn("fld_list_mod_time_date", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_list_mod_time_date);
                this.columnfld_list_mod_time_time = new global::System.Data.DataColumn("fld_list_mod_time_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_list_mod_time_time);
                this.columnfld_list_source_file = new global::System.Data.DataColumn("fld_list_source_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_list_source_file);
                this.columnfld_list_source_mod_time_date = new global::System.Data.DataColumn("fld_list_source_mod_time_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_list_source_mod_time_date);
                this.columnfld_list_source_mod_time_time = new global::System.Data.DataColumn("fld_list_source_mod_time_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_list_source_mod_time_time);
                this.columnfld_towns_config_file = new global::System.Data.DataColumn("fld_towns_config_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_towns_config_file);
                this.columnfld_towns_config_mod_time_date = new global::System.Data.DataColumn("fld_towns_config_mod_time_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_towns_config_mod_time_date);
                this.columnfld_towns_config_mod_time_time = new global::System.Data.DataColumn("fld_towns_config_mod_time_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_towns_config_mod_time_time);
                this.columnfld_districts_config_file = new global::System.Data.DataColumn("fld_districts_config_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_districts_config_file);
                this.columnfld_districts_config_mod_time_date = new global::System.Data.DataColumn("fld_districts_config_mod_time_date", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_districts_config_mod_time_date);
                this.columnfld_districts_config_mod_time_time = new global::System.Data.DataColumn("fld_districts_config_mod_time_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_districts_config_mod_time_time);
                this.columnfld_templates_file = new global::System.Data.DataColumn("fld_templates_file", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_templates_file);
                this.columnfld_templates_mod_time_date = new global::System.Data.DataColumn("fld_templates_mod_time_date", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_templates_mod_time_date);
                this.columnfld_templates_mod_time_time = new global::System.Data.DataColumn("fld_templates_mod_time_time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_templates_mod_time_time);
                this.columnfld_declaration_file = new global::System.Data.DataColumn("fld_declaration_file", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_declaration_file);
                this.columnfld_declaration_mod_time_date = new global::System.Data.DataColumn("fld_declaration_mod_time_date", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_declaration_mod_time_date);
                this.columnfld_declaration_mod_time_time = new global::System.Data.DataColumn("fld_declaration_mod_time_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_declaration_mod_time_time);
                this.columnfld_voters_declaration = new global::System.Data.DataColumn("fld_voters_declaration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_voters_declaration);
                this.columnfld_nof_group_entries = new global::System.Data.DataColumn("fld_nof_group_entries", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_group_entries);
                this.columnfld_group_entries = new global::System.Data.DataColumn("fld_group_entries", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_group_entries);
                this.columnfld_nof_group_places = new global::System.Data.DataColumn("fld_nof_group_places", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_group_places);
                this.columnfld_group_place_order = new global::System.Data.DataColumn("fld_group_place_order", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_group_place_order);
                this.columnfld_group_places = new global::System.Data.DataColumn("fld_group_places", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_group_places);
                this.columnfld_nof_placerivals = new global::System.Data.DataColumn("fld_nof_placerivals", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_placerivals);
                this.columnfld_placerival = new global::System.Data.DataColumn("fld_placerival", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_placerival);
                this.columnfld_nof_partyrivals = new global::System.Data.DataColumn("fld_nof_partyrivals", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_nof_partyrivals);
                this.columnfld_partyrival = new global::System.Data.DataColumn("fld_partyrival", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_partyrival);
                this.columnfld_party_affiliations_file = new global::System.Data.DataColumn("fld_party_affiliations_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_party_affiliations_file);
                this.columnfld_party_affiliations_date = new global::System.Data.DataColumn("fld_party_affiliations_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_party_affiliations_date);
                this.columnfld_party_affiliations_time = new global::System.Data.DataColumn("fld_party_affiliations_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_party_affiliations_time);
                this.columnfld_pps_id = new global::System.Data.DataColumn("fld_pps_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_pps_id);
                this.columnfld_num_question_filenames = new global::System.Data.DataColumn("fld_num_question_filenames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfld_num_question_filenames);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfld_id}, true));
                this.columnfld_id.AutoIncrementSeed = -1;
                this.columnfld_id.AutoIncrementStep = -1;
                this.columnfld_id.AllowDBNull = false;
                this.columnfld_id.Unique = true;
                this.columnfld_id.Caption = "fld_id";
                this.columnfld_name.Caption = "fld_name";
                this.columnfld_name.MaxLength = 10;
                this.columnfld_language.Caption = "fld_language";
                this.columnfld_language.MaxLength = 50;
                this.columnfld_party_text.Caption = "fld_party_text";
                this.columnfld_party_text.MaxLength = 2;
                this.columnfld_party_web.Caption = "fld_party_web";
                this.columnfld_party_web.MaxLength = 20;
                this.columnfld_party_logo.Caption = "fld_party_logo";
                this.columnfld_party_logo.MaxLength = 6;
                this.columnfld_pages_per_report_page.Caption = "fld_pages_per_report_page";
                this.columnfld_pages_per_report_page.MaxLength = 2;
                this.columnfld_voters_list.Caption = "fld_voters_list";
                this.columnfld_voters_list.MaxLength = 4;
                this.columnfld_nof_candidates.Caption = "fld_nof_candidates";
                this.columnfld_nof_candidates.MaxLength = 20;
                this.columnfld_nof_districts.Caption = "fld_nof_districts";
                this.columnfld_nof_districts.MaxLength = 30;
                this.columnfld_nof_voters.Caption = "fld_nof_voters";
                this.columnfld_nof_encoding_districts.Caption = "fld_nof_encoding_districts";
                this.columnfld_nof_encoding_districts.MaxLength = 21;
                this.columnfld_encoding_districts.Caption = "fld_encoding_districts";
                this.columnfld_list_data_file.Caption = "fld_list_data_file";
                this.columnfld_list_mod_time_date.Caption = "fld_list_mod_time_date";
                this.columnfld_list_mod_time_time.Caption = "fld_list_mod_time_time";
                this.columnfld_list_mod_time_time.MaxLength = 10;
                this.columnfld_list_source_file.Caption = "fld_list_source_file";
                this.columnfld_list_source_file.MaxLength = 20;
                this.columnfld_list_source_mod_time_date.Caption = "fld_list_source_mod_time_date";
                this.columnfld_list_source_mod_time_date.MaxLength = 12;
                this.columnfld_list_source_mod_time_time.Caption = "fld_list_source_mod_time_time";
                this.columnfld_list_source_mod_time_time.MaxLength = 254;
                this.columnfld_towns_config_file.Caption = "fld_towns_config_file";
                this.columnfld_towns_config_mod_time_date.Caption = "fld_towns_config_mod_time_date";
                this.columnfld_towns_config_mod_time_date.MaxLength = 8;
                this.columnfld_towns_config_mod_time_time.Caption = "fld_towns_config_mod_time_time";
                this.columnfld_towns_config_mod_time_time.MaxLength = 12;
                this.columnfld_districts_config_file.Caption = "fld_districts_config_file";
                this.columnfld_districts_config_file.MaxLength = 20;
                this.columnfld_districts_config_mod_time_date.Caption = "fld_districts_config_mod_time_date";
                this.columnfld_districts_config_mod_time_time.Caption = "fld_districts_config_mod_time_time";
                this.columnfld_templates_file.Caption = "fld_templates_file";
                this.columnfld_templates_mod_time_date.Caption = "fld_templates_mod_time_date";
                this.columnfld_templates_mod_time_time.Caption = "fld_templates_mod_time_time";
                this.columnfld_declaration_file.Caption = "fld_declaration_file";
                this.columnfld_declaration_mod_time_date.Caption = "fld_declaration_mod_time_date";
                this.columnfld_declaration_mod_time_time.Caption = "fld_declaration_mod_time_time";
                this.columnfld_declaration_mod_time_time.MaxLength = 30;
                this.columnfld_voters_declaration.Caption = "fld_voters_declaration";
                this.columnfld_voters_declaration.MaxLength = 50;
                this.columnfld_nof_group_entries.Caption = "fld_nof_group_entries";
                this.columnfld_nof_group_entries.MaxLength = 12;
                this.columnfld_group_entries.Caption = "fld_group_entries";
                this.columnfld_group_entries.MaxLength = 4;
                this.columnfld_nof_group_places.Caption = "fld_nof_group_places";
                this.columnfld_nof_group_places.MaxLength = 4;
                this.columnfld_group_place_order.Caption = "fld_group_place_order";
                this.columnfld_group_place_order.MaxLength = 200;
                this.columnfld_group_places.Caption = "fld_group_places";
                this.columnfld_group_places.MaxLength = 1;
                this.columnfld_nof_placerivals.Caption = "fld_nof_placerivals";
                this.columnfld_nof_placerivals.MaxLength = 1;
                this.columnfld_placerival.Caption = "fld_placerival";
                this.columnfld_placerival.MaxLength = 1;
                this.columnfld_nof_partyrivals.Caption = "fld_nof_partyrivals";
                this.columnfld_nof_partyrivals.MaxLength = 2;
                this.columnfld_partyrival.Caption = "fld_partyrival";
                this.columnfld_partyrival.MaxLength = 1;
                this.columnfld_party_affiliations_file.Caption = "fld_party_affiliations_file";
                this.columnfld_party_affiliations_file.MaxLength = 30;
                this.columnfld_party_affiliations_date.Caption = "fld_party_affiliations_date";
                this.columnfld_party_affiliations_date.MaxLength = 2;
                this.columnfld_party_affiliations_time.Caption = "fld_party_affiliations_time";
                this.columnfld_party_affiliations_time.MaxLength = 1;
                this.columnfld_pps_id.Caption = "fld_pps_id";
                this.columnfld_pps_id.MaxLength = 75;
                this.columnfld_num_question_filenames.Caption = "fld_num_question_filenames";
                this.columnfld_num_question_filenames.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
