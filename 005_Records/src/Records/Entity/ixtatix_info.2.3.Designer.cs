#pragma warning disable 1591

namespace Records.Entity {
    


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
            private void InitColumns() {
                this.columnId = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntssb_major_version_number = new global::System.Data.DataColumn("ixtatix_major_version_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_major_version_number);
                this.columntssb_minor_version_number = new global::System.Data.DataColumn("ixtatix_minor_version_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_minor_version_number);
                this.columntssb_release_major_version_serie_number = new global::System.Data.DataColumn("ixtatix_release_major_version_serie_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_major_version_serie_number);
                this.columntssb_release_major_version_serie_character = new global::System.Data.DataColumn("ixtatix_release_major_version_serie_character", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_major_version_serie_character);
                this.columntssb_release_minor_version_serie_number = new global::System.Data.DataColumn("ixtatix_release_minor_version_serie_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_minor_version_serie_number);
                this.columntssb_release_date = new global::System.Data.DataColumn("ixtatix_release_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_date);
                this.columntssb_release_indicator = new global::System.Data.DataColumn("ixtatix_release_indicator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_indicator);
                this.columntssb_release_revision_counter = new global::System.Data.DataColumn("ixtatix_release_revision_counter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_revision_counter);
                this.columntssb_major_release_maintenance_version_number = new global::System.Data.DataColumn("ixtatix_major_release_maintenance_version_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_major_release_maintenance_version_number);
                this.columntssb_minor_release_maintenance_version_number = new global::System.Data.DataColumn("ixtatix_minor_release_maintenance_version_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_minor_release_maintenance_version_number);
                this.columntssb_release_note = new global::System.Data.DataColumn("ixtatix_release_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_note);
                this.columntssb_copyright_note = new global::System.Data.DataColumn("ixtatix_copyright_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_copyright_note);
                this.columntssb_warning_note = new global::System.Data.DataColumn("ixtatix_warning_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_warning_note);
                this.columntssb_license_note = new global::System.Data.DataColumn("ixtatix_license_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_license_note);
                this.columntssb_major_release_downloadable = new global::System.Data.DataColumn("ixtatix_major_release_downloadable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_major_release_downloadable);
                this.columntssb_software_status = new global::System.Data.DataColumn("ixtatix_software_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_software_status);
                this.columntssb_edition = new global::System.Data.DataColumn("ixtatix_edition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_edition);
                this.columntssb_active_version = new global::System.Data.DataColumn("ixtatix_active_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_active_version);
                this.columntssb_release_url = new global::System.Data.DataColumn("ixtatix_release_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_release_url);
                this.columntssb_beta_tester_version_number = new global::System.Data.DataColumn("ixtatix_beta_tester_version_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_beta_tester_version_number);
                this.columntssb_beta_tester_user_name = new global::System.Data.DataColumn("ixtatix_beta_tester_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_beta_tester_user_name);
                this.columntssb_beta_tester_password = new global::System.Data.DataColumn("ixtatix_beta_tester_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_beta_tester_password);
                this.columntssb_offline_user_name = new global::System.Data.DataColumn("ixtatix_offline_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_offline_user_name);
                this.columntssb_offline_password = new global::System.Data.DataColumn("ixtatix_offline_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_offline_password);
                this.columntssb_fake_network_user_name = new global::System.Data.DataColumn("ixtatix_fake_network_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_fake_network_user_name);
                this.columntssb_fake_network_password = new global::System.Data.DataColumn("ixtatix_fake_network_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_fake_network_password);
                this.columntssb_activation_key = new global::System.Data.DataColumn("ixtatix_activation_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_activation_key);
                this.columntssb_last_active_version = new global::System.Data.DataColumn("ixtatix_last_active_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_last_active_version);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
