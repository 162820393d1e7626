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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsourcecode_id = new global::System.Data.DataColumn("sourcecode_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourcecode_id);
                this.columnsourcecode_title = new global::System.Data.DataColumn("sourcecode_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourcecode_title);
                this.columncolor_selected = new global::System.Data.DataColumn("color_selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_selected);
                this.columncolor_font = new global::System.Data.DataColumn("color_font", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_font);
                this.columncolor_normal = new global::System.Data.DataColumn("color_normal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_normal);
                this.columncolor_same = new global::System.Data.DataColumn("color_same", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_same);
                this.columncolor_deleted = new global::System.Data.DataColumn("color_deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_deleted);
                this.columncolor_inserted = new global::System.Data.DataColumn("color_inserted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_inserted);
                this.columnFilter = new global::System.Data.DataColumn("Filter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilter);
                this.columncolor_editor = new global::System.Data.DataColumn("color_editor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_editor);
                this.columncolor_matches = new global::System.Data.DataColumn("color_matches", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_matches);
                this.columncolor_marked = new global::System.Data.DataColumn("color_marked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_marked);
                this.columncolor_comment = new global::System.Data.DataColumn("color_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_comment);
                this.columncolor_equals = new global::System.Data.DataColumn("color_equals", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor_equals);
                this.columnProgLang = new global::System.Data.DataColumn("ProgLang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgLang);
                this.columnDebug = new global::System.Data.DataColumn("Debug", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebug);
                this.columnwebservice_location = new global::System.Data.DataColumn("webservice_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebservice_location);
                this.columnwebservice_timeout = new global::System.Data.DataColumn("webservice_timeout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebservice_timeout);
                this.columntemp_dir = new global::System.Data.DataColumn("temp_dir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp_dir);
                this.columnproxy_active = new global::System.Data.DataColumn("proxy_active", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproxy_active);
                this.columnproxy_server = new global::System.Data.DataColumn("proxy_server", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproxy_server);
                this.columnproxy_port = new global::System.Data.DataColumn("proxy_port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproxy_port);
                this.columnproxy_user = new global::System.Data.DataColumn("proxy_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproxy_user);
                this.columnproxy_passwd = new global::System.Data.DataColumn("proxy_passwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproxy_passwd);
                this.columnproxy_domain = new global::System.Data.DataColumn("proxy_domain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproxy_domain);
                this.columnfile_path = new global::System.Data.DataColumn("file_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfile_path);
                this.columnfin_report_path = new global::System.Data.DataColumn("fin_report_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfin_report_path);
                this.columnlast_syncro = new global::System.Data.DataColumn("last_syncro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_syncro);
                this.columnsyd_server = new global::System.Data.DataColumn("syd_server", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyd_server);
                this.columnsyd_user = new global::System.Data.DataColumn("syd_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyd_user);
                this.columnsyd_passwd = new global::System.Data.DataColumn("syd_passwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyd_passwd);
                this.columnsyd_catalog = new global::System.Data.DataColumn("syd_catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyd_catalog);
                this.columndot_path = new global::System.Data.DataColumn("dot_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndot_path);
                this.columndelay = new global::System.Data.DataColumn("delay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelay);
                this.column_id = new global::System.Data.DataColumn("_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_sysinf_info_Constraint1", new global::System.Data.DataColumn[] {
                                this.column_id}, true));
                this.columnsourcecode_id.AllowDBNull = false;
                this.columnsourcecode_id.MaxLength = 20;
                this.columnsourcecode_title.AllowDBNull = false;
                this.columnsourcecode_title.MaxLength = 20;
                this.columncolor_selected.AllowDBNull = false;
                this.columncolor_selected.MaxLength = 20;
                this.columncolor_font.AllowDBNull = false;
                this.columncolor_font.MaxLength = 20;
                this.columncolor_normal.AllowDBNull = false;
                this.columncolor_normal.MaxLength = 20;
                this.columncolor_same.AllowDBNull = false;
                this.columncolor_same.MaxLength = 20;
                this.columncolor_deleted.AllowDBNull = false;
                this.columncolor_deleted.MaxLength = 20;
                this.columncolor_inserted.AllowDBNull = false;
                this.columncolor_inserted.MaxLength = 20;
                this.columnFilter.AllowDBNull = false;
                this.columnFilter.MaxLength = 20;
                this.columncolor_editor.AllowDBNull = false;
                this.columncolor_editor.MaxLength = 20;
                this.columncolor_matches.AllowDBNull = false;
                this.columncolor_matches.MaxLength = 20;
                this.columncolor_marked.AllowDBNull = false;
                this.columncolor_marked.MaxLength = 20;
                this.columncolor_comment.AllowDBNull = false;
                this.columncolor_comment.MaxLength = 20;
                this.columncolor_equals.AllowDBNull = false;
                this.columncolor_equals.MaxLength = 20;
                this.columnProgLang.AllowDBNull = false;
                this.columnProgLang.MaxLength = 20;
                this.columnDebug.AllowDBNull = false;
                this.columnDebug.MaxLength = 1;
                this.columnwebservice_location.AllowDBNull = false;
                this.columnwebservice_location.MaxLength = 80;
                this.columnwebservice_timeout.AllowDBNull = false;
                this.columnwebservice_timeout.MaxLength = 10;
                this.columntemp_dir.AllowDBNull = false;
                this.columntemp_dir.MaxLength = 30;
                this.columnproxy_active.AllowDBNull = false;
                this.columnproxy_active.MaxLength = 1;
                this.columnproxy_server.AllowDBNull = false;
                this.columnproxy_server.MaxLength = 20;
                this.columnproxy_port.AllowDBNull = false;
                this.columnproxy_port.MaxLength = 6;
                this.columnproxy_user.AllowDBNull = false;
                this.columnproxy_user.MaxLength = 20;
                this.columnproxy_passwd.AllowDBNull = false;
                this.columnproxy_passwd.MaxLength = 20;
                this.columnproxy_domain.AllowDBNull = false;
                this.columnproxy_domain.MaxLength = 20;
                this.columnfile_path.AllowDBNull = false;
                this.columnfile_path.MaxLength = 150;
                this.columnfin_report_path.AllowDBNull = false;
                this.columnfin_report_path.MaxLength = 150;
                this.columnlast_syncro.AllowDBNull = false;
                this.columnlast_syncro.MaxLength = 23;
                this.columnsyd_server.AllowDBNull = false;
                this.columnsyd_server.MaxLength = 200;
                this.columnsyd_user.AllowDBNull = false;
                this.columnsyd_user.MaxLength = 100;
                this.columnsyd_passwd.AllowDBNull = false;
                this.columnsyd_passwd.MaxLength = 100;
                this.columnsyd_catalog.AllowDBNull = false;
                this.columnsyd_catalog.MaxLength = 50;
                this.columndot_path.AllowDBNull = false;
                this.columndot_path.MaxLength = 254;
                this.columndelay.AllowDBNull = false;
                this.column_id.AllowDBNull = false;
            }
        }
    }
}
