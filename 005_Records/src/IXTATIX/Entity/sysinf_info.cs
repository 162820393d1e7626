/*
 * Defines the schema of a typed DataSet table. InitClass builds forty DataColumns, each with its
 * .NET type, and appends them to the table's column collection in a fixed order. It then sets
 * nullability, string length limits and defaults on those same column objects, so creating the
 * columns has to come before constraining them. Through TypedTableBase, the table's rows are typed
 * as t_sysinf_infoRow. The serialization attributes send XML schema generation to
 * GetTypedDataSetSchema and GetTypedTableSchema and name the root element sysinf_info.
 */
namespace IXTATIX.Entity {
    
    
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            /// <summary>
            /// Builds the column schema in two passes. First, every column is created with its
            /// name, type and mapping and added to base.Columns. Then constraints are set through
            /// the column fields assigned in the first pass. Because columns are appended one at a
            /// time, each column's ordinal equals its position here, from 0 for sysinf_id to 39 for
            /// Service_id. Reordering the Add calls shifts those ordinals and changes the order of
            /// child elements in XML output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Passing null as the expression argument means the column stores values instead
                // of computing them. MappingType.Element writes the value as a child element of
                // each row in XML, not as an attribute.
                this.columnsysinf_id = new global::System.Data.DataColumn("sysinf_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_id);
                this.columnsysinf_name = new global::System.Data.DataColumn("sysinf_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_name);
                this.columnsysinf_model = new global::System.Data.DataColumn("sysinf_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_model);
                this.columnsysinf_modelview = new global::System.Data.DataColumn("sysinf_modelview", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_modelview);
                this.columnsysinf_description = new global::System.Data.DataColumn("sysinf_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_description);
                this.columnsysinf_note = new global::System.Data.DataColumn("sysinf_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_note);
                // service_partner is the first int column. Values assigned to it are converted to
                // Int32, so a non-numeric string fails at assignment, not later.
                this.columnservice_partner = new global::System.Data.DataColumn("service_partner", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservice_partner);
                // servservicedarr_partner and servicedarr_partner are separate columns with
                // different limits set below. Each is looked up by its exact name string.
                this.columnservservicedarr_partner = new global::System.Data.DataColumn("servservicedarr_partner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservservicedarr_partner);
                this.columnservicedarr_partner = new global::System.Data.DataColumn("servicedarr_partner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservicedarr_partner);
                this.columnservice_region_id = new global::System.Data.DataColumn("service_region_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservice_region_id);
                this.columnservice_region_name = new global::System.Data.DataColumn("service_region_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservice_region_name);
                this.columnservice_region_define = new global::System.Data.DataColumn("service_region_define", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservice_region_define);
                this.columnmaintenance_status = new global::System.Data.DataColumn("maintenance_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaintenance_status);
                this.columnmaintenance_name = new global::System.Data.DataColumn("maintenance_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaintenance_name);
                this.columnmaintenance_param_json = new global::System.Data.DataColumn("maintenance_param_json", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaintenance_param_json);
                this.columnmaintenance_remark = new global::System.Data.DataColumn("maintenance_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaintenance_remark);
                this.columngm_base_url = new global::System.Data.DataColumn("gm_base_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngm_base_url);
                this.columnconf_version = new global::System.Data.DataColumn("conf_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconf_version);
                this.columnconf_url = new global::System.Data.DataColumn("conf_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconf_url);
                this.columnconf_sync_type = new global::System.Data.DataColumn("conf_sync_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconf_sync_type);
                // conf_publish_time is typed DateTime. It is never given AllowDBNull false, so
                // rows may leave it as DBNull.
                this.columnconf_publish_time = new global::System.Data.DataColumn("conf_publish_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconf_publish_time);
                this.columnconf_change_log = new global::System.Data.DataColumn("conf_change_log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconf_change_log);
                // is_apply_server and, further down, is_hotfix are the only bool columns. Both are
                // made required below.
                this.columnis_apply_server = new global::System.Data.DataColumn("is_apply_server", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_apply_server);
                this.columnpatch_version = new global::System.Data.DataColumn("patch_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatch_version);
                this.columnpatch_url = new global::System.Data.DataColumn("patch_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatch_url);
                this.columnpatch_sync_type = new global::System.Data.DataColumn("patch_sync_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatch_sync_type);
                this.columnpatch_publish_time = new global::System.Data.DataColumn("patch_publish_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatch_publish_time);
                this.columnpatch_change_log = new global::System.Data.DataColumn("patch_change_log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatch_change_log);
                this.columnis_hotfix = new global::System.Data.DataColumn("is_hotfix", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_hotfix);
                this.columnserver_language = new global::System.Data.DataColumn("server_language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserver_language);
                this.columnclient_config = new global::System.Data.DataColumn("client_config", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_config);
                // The four audit columns create_time, create_by, update_time and update_by receive
                // no constraints below, so they accept DBNull and have no length limit.
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columncreate_by = new global::System.Data.DataColumn("create_by", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_by);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columnupdate_by = new global::System.Data.DataColumn("update_by", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_by);
                // The last five columns are all made non-nullable below. None of them has a
                // default value.
                this.columnRecordStartTime = new global::System.Data.DataColumn("RecordStartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordStartTime);
                this.columnRecordEndTime = new global::System.Data.DataColumn("RecordEndTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordEndTime);
                this.columnDataChange_CreateTime = new global::System.Data.DataColumn("DataChange_CreateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataChange_CreateTime);
                this.columnRecordState = new global::System.Data.DataColumn("RecordState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordState);
                this.columnService_id = new global::System.Data.DataColumn("Service_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService_id);
                // From this point only constraints change. Any column not mentioned keeps the
                // DataColumn defaults: AllowDBNull true and MaxLength -1, which means unlimited.
                this.columnsysinf_id.AllowDBNull = false;
                // MaxLength applies to string values. Assigning a 26-character sysinf_id raises an
                // exception, while one of 25 characters is accepted.
                this.columnsysinf_id.MaxLength = 25;
                this.columnsysinf_name.AllowDBNull = false;
                this.columnsysinf_name.MaxLength = 25;
                this.columnsysinf_model.AllowDBNull = false;
                this.columnsysinf_model.MaxLength = 25;
                // DefaultValue is copied into rows created by NewRow, so a new row starts with
                // sysinf_model set to region and already meets the non-null rule. sysinf_id,
                // sysinf_name and sysinf_description have no default, so the caller must set them
                // before the row is added.
                this.columnsysinf_model.DefaultValue = "region";
                this.columnsysinf_modelview.AllowDBNull = false;
                this.columnsysinf_modelview.MaxLength = 25;
                // A new row starts with sysinf_modelview set to dev. It can be overwritten with
                // any string of up to 25 characters.
                this.columnsysinf_modelview.DefaultValue = "dev";
                this.columnsysinf_description.AllowDBNull = false;
                this.columnsysinf_description.MaxLength = 25;
                // Setting true here only restates the default. sysinf_note may be DBNull, but
                // non-null text is capped at 200 characters.
                this.columnsysinf_note.AllowDBNull = true;
                this.columnsysinf_note.MaxLength = 200;
                // service_partner is required but has no default. A new row therefore holds DBNull
                // there, and adding it to the table without a value raises a
                // NoNullAllowedException.
                this.columnservice_partner.AllowDBNull = false;
                this.columnservservicedarr_partner.AllowDBNull = false;
                this.columnservservicedarr_partner.MaxLength = 2000;
                // servicedarr_partner gets only a 2500-character limit. Unlike
                // servservicedarr_partner, which is capped at 2000 and required, it may be left
                // DBNull.
                this.columnservicedarr_partner.MaxLength = 2500;
                this.columnservice_region_id.MaxLength = 100;
                this.columnservice_region_name.MaxLength = 500;
                this.columnservice_region_define.MaxLength = 50;
                this.columnmaintenance_status.AllowDBNull = false;
                this.columnmaintenance_status.MaxLength = 50;
                // A new row starts with maintenance_status set to normal. The other maintenance
                // columns stay nullable, with maintenance_param_json and maintenance_remark each
                // capped at 2000 characters.
                this.columnmaintenance_status.DefaultValue = "normal";
                this.columnmaintenance_name.MaxLength = 100;
                this.columnmaintenance_param_json.MaxLength = 2000;
                this.columnmaintenance_remark.MaxLength = 2000;
                this.columngm_base_url.MaxLength = 2000;
                this.columnconf_version.MaxLength = 100;
                this.columnconf_url.MaxLength = 2000;
                this.columnconf_sync_type.MaxLength = 50;
                this.columnconf_change_log.MaxLength = 200;
                // is_apply_server is required and has no default, so a new row has no implicit
                // false. It must be set explicitly before the row is added.
                this.columnis_apply_server.AllowDBNull = false;
                this.columnpatch_version.MaxLength = 100;
                this.columnpatch_url.MaxLength = 2000;
                this.columnpatch_sync_type.MaxLength = 50;
                this.columnpatch_change_log.MaxLength = 200;
                // is_hotfix follows the same rule as is_apply_server. It is required, has no
                // default, and must be set on every new row.
                this.columnis_hotfix.AllowDBNull = false;
                this.columnserver_language.AllowDBNull = false;
                this.columnserver_language.MaxLength = 20;
                // A new row starts with server_language set to CN. Replacement values are limited
                // to 20 characters.
                this.columnserver_language.DefaultValue = "CN";
                this.columnclient_config.MaxLength = 2000;
                // RecordStartTime, RecordEndTime, DataChange_CreateTime, RecordState and
                // Service_id are all required and have no defaults. Every new row needs all five
                // set before it can be added.
                this.columnRecordStartTime.AllowDBNull = false;
                this.columnRecordEndTime.AllowDBNull = false;
                this.columnDataChange_CreateTime.AllowDBNull = false;
                this.columnRecordState.AllowDBNull = false;
                this.columnService_id.AllowDBNull = false;
                // Service_id accepts up to 100 characters, four times the 25-character limit on
                // sysinf_id.
                this.columnService_id.MaxLength = 100;
            }
        }
    }
}
