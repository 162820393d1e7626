namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]   
            private void InitializeColumns() {
                this.columnSystem_name = new global::System.Data.DataColumn("System_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_name);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnTransaction_date = new global::System.Data.DataColumn("Transaction_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransaction_date);
                this.columnExpiration_date = new global::System.Data.DataColumn("Expiration_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiration_date);
                this.columnContact_name = new global::System.Data.DataColumn("Contact_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact_name);
                this.columnContact_phone = new global::System.Data.DataColumn("Contact_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact_phone);
                this.columnContact_email = new global::System.Data.DataColumn("Contact_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact_email);
                this.columnAlert = new global::System.Data.DataColumn("Alert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlert);
                this.columnPrompt_for_backup = new global::System.Data.DataColumn("Prompt_for_backup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrompt_for_backup);
                this.columnLast_backup_date = new global::System.Data.DataColumn("Last_backup_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_backup_date);
                this.columnDays_between_backups = new global::System.Data.DataColumn("Days_between_backups", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDays_between_backups);
                this.columnLast_backup_user = new global::System.Data.DataColumn("Last_backup_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_backup_user);
                this.columnLast_backup_backend = new global::System.Data.DataColumn("Last_backup_backend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_backup_backend);
                this.columnLast_backup_database = new global::System.Data.DataColumn("Last_backup_database", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_backup_database);
                this.columnLast_backup_destination = new global::System.Data.DataColumn("Last_backup_destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_backup_destination);
                this.columnCreate_recipients_from_people_coded = new global::System.Data.DataColumn("Create_recipients_from_people_coded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreate_recipients_from_people_coded);
                this.columnCreate_recipients_from_authors_of_work_products = new global::System.Data.DataColumn("Create_recipients_from_authors_of_work_products", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreate_recipients_from_authors_of_work_products);
                this.columnRemove_single_quotes = new global::System.Data.DataColumn("Remove_single_quotes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemove_single_quotes);
                this.columnLjnguideline = new global::System.Data.DataColumn("Ljnguideline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLjnguideline);
                this.columnSemantic_engine = new global::System.Data.DataColumn("Semantic_engine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSemantic_engine);
                this.columnSemantic_location = new global::System.Data.DataColumn("Semantic_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSemantic_location);
                this.columnQdpx_mapping = new global::System.Data.DataColumn("Qdpx_mapping", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQdpx_mapping);
                this.columnSession_timeout = new global::System.Data.DataColumn("Session_timeout", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSession_timeout);
                this.columnLoad_previous_project_automatically = new global::System.Data.DataColumn("Load_previous_project_automatically", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoad_previous_project_automatically);
                this.columnWriting_tool_path = new global::System.Data.DataColumn("Writing_tool_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriting_tool_path);
                this.columnTo_do_list_report_path = new global::System.Data.DataColumn("To_do_list_report_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo_do_list_report_path);
                this.columnTo_do_list_report_template = new global::System.Data.DataColumn("To_do_list_report_template", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo_do_list_report_template);
                this.columnTo_do_list_report_stylesheet_path = new global::System.Data.DataColumn("To_do_list_report_stylesheet_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTo_do_list_report_stylesheet_path);
                this.columnDisable_saving_report_to_file = new global::System.Data.DataColumn("Disable_saving_report_to_file", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisable_saving_report_to_file);
                this.columnQualitative_analysis_project = new global::System.Data.DataColumn("Qualitative_analysis_project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualitative_analysis_project);
                this.columnImage_magick_path = new global::System.Data.DataColumn("Image_magick_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage_magick_path);
                this.columnFaf_main_executable_path = new global::System.Data.DataColumn("Faf_main_executable_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaf_main_executable_path);
                this.columnQa_transcript_edition = new global::System.Data.DataColumn("Qa_transcript_edition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQa_transcript_edition);
                this.columnClient_configuration_type = new global::System.Data.DataColumn("Client_configuration_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient_configuration_type);
                this.columnText_pdf_conversion_batch_file_path = new global::System.Data.DataColumn("Text_pdf_conversion_batch_file_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText_pdf_conversion_batch_file_path);
                this.columnDisable_tabbing = new global::System.Data.DataColumn("Disable_tabbing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisable_tabbing);
                this.columnSql_editor_path = new global::System.Data.DataColumn("Sql_editor_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSql_editor_path);
                this.columnSql_editor_command_args = new global::System.Data.DataColumn("Sql_editor_command_args", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSql_editor_command_args);
                this.columnVamQdaOrdPdfConversionPath = new global::System.Data.DataColumn("Vam_qda_ord_pdf_conversion_folder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVamQdaOrdPdfConversionPath);
                this.columnMemoBackgroundColorInCoding = new global::System.Data.DataColumn("Memo_background_color_in_coding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemoBackgroundColorInCoding);
                this.columnIdNotification = new global::System.Data.DataColumn("IdNotification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdNotification);
                this.columnNotificationTypeId = new global::System.Data.DataColumn("NotificationTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotificationTypeId);
                this.columnRegarding = new global::System.Data.DataColumn("Regarding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegarding);
                this.columnPermanent_record = new global::System.Data.DataColumn("Permanent_record", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermanent_record);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnCreated_by = new global::System.Data.DataColumn("Created_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated_by);
                this.columnLast_updated = new global::System.Data.DataColumn("Last_updated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_updated);
                this.columnLast_updated_by = new global::System.Data.DataColumn("Last_updated_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_updated_by);
                this.columnDesktop_backup_path = new global::System.Data.DataColumn("Desktop_backup_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesktop_backup_path);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdNotification}, true));
            }
        }
    }
}
#pragma warning restore 1591
