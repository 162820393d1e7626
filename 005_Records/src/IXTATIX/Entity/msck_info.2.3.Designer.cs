namespace IXTATIX.Entity {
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
            private void InitClass() {
                this.columnendpoint_id = new global::System.Data.DataColumn("endpoint_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendpoint_id);
                this.columnza_tag = new global::System.Data.DataColumn("za_tag", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnza_tag);
                this.columnsource_ip = new global::System.Data.DataColumn("source_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource_ip);
                this.columnprogress_rate = new global::System.Data.DataColumn("progress_rate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprogress_rate);
                this.columnmsck_status = new global::System.Data.DataColumn("msck_status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsck_status);
                this.columnmessage = new global::System.Data.DataColumn("message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmessage);
                this.columnvendor_id = new global::System.Data.DataColumn("vendor_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvendor_id);
                this.columntname = new global::System.Data.DataColumn("tname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntname);
                this.columnbackup_seqno = new global::System.Data.DataColumn("backup_seqno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_seqno);
                this.columnbackup_version = new global::System.Data.DataColumn("backup_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbackup_version);
                this.columnconfig_seqno = new global::System.Data.DataColumn("config_seqno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfig_seqno);
                this.columnconfig_version = new global::System.Data.DataColumn("config_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfig_version);
                this.columnlogout_seqno = new global::System.Data.DataColumn("logout_seqno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogout_seqno);
                this.columnlogout_version = new global::System.Data.DataColumn("logout_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogout_version);
                this.columnmsid = new global::System.Data.DataColumn("msid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsid);
                this.columndevice_model = new global::System.Data.DataColumn("device_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_model);
                this.columnfile_zippath = new global::System.Data.DataColumn("file_zippath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfile_zippath);
                this.columncmkey = new global::System.Data.DataColumn("cmkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmkey);
                this.columnconfigzipkey = new global::System.Data.DataColumn("configzipkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfigzipkey);
                this.columnrecover_msid = new global::System.Data.DataColumn("recover_msid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecover_msid);
                this.columnsess_id = new global::System.Data.DataColumn("sess_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsess_id);
                this.columnclone_from = new global::System.Data.DataColumn("clone_from", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclone_from);
                this.columnroot_id = new global::System.Data.DataColumn("root_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroot_id);
                this.columnady_config = new global::System.Data.DataColumn("ady_config", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnady_config);
                this.columnfile = new global::System.Data.DataColumn("file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfile);
                this.columnregist_time = new global::System.Data.DataColumn("regist_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregist_time);
                this.columnstart_time = new global::System.Data.DataColumn("start_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstart_time);
                this.columnfinish_time = new global::System.Data.DataColumn("finish_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinish_time);
                this.columnhas_error = new global::System.Data.DataColumn("has_error", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhas_error);
                this.columnerror_msg = new global::System.Data.DataColumn("error_msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerror_msg);
                this.columnis_cloud = new global::System.Data.DataColumn("is_cloud", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_cloud);
                this.columnupd_time = new global::System.Data.DataColumn("upd_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupd_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnza_tag}, true));
                this.columnza_tag.AllowDBNull = false;
                this.columnza_tag.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
