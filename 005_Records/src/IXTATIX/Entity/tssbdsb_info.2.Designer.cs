namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tssbdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tssbdsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tssbdsb_infoDataTable : global::System.Data.TypedTableBase<t_tssbdsb_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnsite_password = ((global::System.Data.DataColumn)(this.Columns["site_password"]));
                this.columndefault_auth_method = ((global::System.Data.DataColumn)(this.Columns["default_auth_method"]));
                this.columnmachinekey = ((global::System.Data.DataColumn)(this.Columns["machinekey"]));
                this.columnhosting_admin_email = ((global::System.Data.DataColumn)(this.Columns["hosting_admin_email"]));
                this.columnback_office_person = ((global::System.Data.DataColumn)(this.Columns["back_office_person"]));
                this.columndb_update_version = ((global::System.Data.DataColumn)(this.Columns["db_update_version"]));
                this.columnhosting_admin_password = ((global::System.Data.DataColumn)(this.Columns["hosting_admin_password"]));
                this.columnfirst_name = ((global::System.Data.DataColumn)(this.Columns["first_name"]));
                this.columnlast_name = ((global::System.Data.DataColumn)(this.Columns["last_name"]));
                this.columnfacility_location = ((global::System.Data.DataColumn)(this.Columns["facility_location"]));
                this.columncan_edit_client_dob = ((global::System.Data.DataColumn)(this.Columns["can_edit_client_dob"]));
                this.columnfacility_name = ((global::System.Data.DataColumn)(this.Columns["facility_name"]));
                this.columndefault_state = ((global::System.Data.DataColumn)(this.Columns["default_state"]));
                this.columnback_office_email = ((global::System.Data.DataColumn)(this.Columns["back_office_email"]));
                this.columntt_version = ((global::System.Data.DataColumn)(this.Columns["tt_version"]));
                this.columndisaster_recovery_site = ((global::System.Data.DataColumn)(this.Columns["disaster_recovery_site"]));
                this.columnsecret_word = ((global::System.Data.DataColumn)(this.Columns["secret_word"]));
                this.columnsite_appname = ((global::System.Data.DataColumn)(this.Columns["site_appname"]));
                this.columnsite_remarks = ((global::System.Data.DataColumn)(this.Columns["site_remarks"]));
                this.columnhosting_site_name = ((global::System.Data.DataColumn)(this.Columns["hosting_site_name"]));
                this.columnback_office_phone = ((global::System.Data.DataColumn)(this.Columns["back_office_phone"]));
                this.columnfacility_abbrv = ((global::System.Data.DataColumn)(this.Columns["facility_abbrv"]));
                this.columndefault_site = ((global::System.Data.DataColumn)(this.Columns["default_site"]));
                this.columndefault_max_admit = ((global::System.Data.DataColumn)(this.Columns["default_max_admit"]));
                this.columnis_web_site = ((global::System.Data.DataColumn)(this.Columns["is_web_site"]));
                this.columndefault_max_stay_days = ((global::System.Data.DataColumn)(this.Columns["default_max_stay_days"]));
                this.columndata_migration_version = ((global::System.Data.DataColumn)(this.Columns["data_migration_version"]));
                this.columndefault_license_status = ((global::System.Data.DataColumn)(this.Columns["default_license_status"]));
                this.columndefault_activity_level = ((global::System.Data.DataColumn)(this.Columns["default_activity_level"]));
                this.columnfacility_code = ((global::System.Data.DataColumn)(this.Columns["facility_code"]));
                this.columnvalidation_key = ((global::System.Data.DataColumn)(this.Columns["validation_key"]));
                this.columndecryption_key = ((global::System.Data.DataColumn)(this.Columns["decryption_key"]));
                this.columnfacility_phone = ((global::System.Data.DataColumn)(this.Columns["facility_phone"]));
                this.columndefault_max_bed = ((global::System.Data.DataColumn)(this.Columns["default_max_bed"]));
                this.columncategory = ((global::System.Data.DataColumn)(this.Columns["category"]));
                this.columnfacility_id = ((global::System.Data.DataColumn)(this.Columns["facility_id"]));
                this.columncan_add_client_unannounced = ((global::System.Data.DataColumn)(this.Columns["can_add_client_unannounced"]));
                this.columnwarehouse_version = ((global::System.Data.DataColumn)(this.Columns["warehouse_version"]));
                this.columnproject_code = ((global::System.Data.DataColumn)(this.Columns["project_code"]));
                this.columnfacility_email = ((global::System.Data.DataColumn)(this.Columns["facility_email"]));
                this.columnmigration_version = ((global::System.Data.DataColumn)(this.Columns["migration_version"]));
                this.columnstate = ((global::System.Data.DataColumn)(this.Columns["state"]));
                this.columnevent_report_version = ((global::System.Data.DataColumn)(this.Columns["event_report_version"]));
                this.columncountry = ((global::System.Data.DataColumn)(this.Columns["country"]));
                this.columnsite_url = ((global::System.Data.DataColumn)(this.Columns["site_url"]));
                this.columnsite_port = ((global::System.Data.DataColumn)(this.Columns["site_port"]));
            }
        }
    }
}
