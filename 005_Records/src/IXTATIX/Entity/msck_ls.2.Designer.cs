namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnftp_name = new global::System.Data.DataColumn("ftp_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_name);
                this.columnftp_ownername = new global::System.Data.DataColumn("ftp_ownername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_ownername);
                this.columntable_if = new global::System.Data.DataColumn("table_if", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntable_if);
                this.columnr_tablename = new global::System.Data.DataColumn("r_tablename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_tablename);
                this.columnr_tablememo = new global::System.Data.DataColumn("r_tablememo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_tablememo);
                this.columnr_tableowner = new global::System.Data.DataColumn("r_tableowner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_tableowner);
                this.columnr_tablecreater = new global::System.Data.DataColumn("r_tablecreater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_tablecreater);
                this.columnr_createtime = new global::System.Data.DataColumn("r_createtime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_createtime);
                this.columnline_count = new global::System.Data.DataColumn("line_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnline_count);
                this.columnstorage_mode = new global::System.Data.DataColumn("storage_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstorage_mode);
                this.columnstorage_addr = new global::System.Data.DataColumn("storage_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstorage_addr);
                this.columnstorage_size = new global::System.Data.DataColumn("storage_size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstorage_size);
                this.columnr_access_mode = new global::System.Data.DataColumn("r_access_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_access_mode);
                this.columnr_createtime_s = new global::System.Data.DataColumn("r_createtime_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_createtime_s);
                this.columnftp_tablename = new global::System.Data.DataColumn("ftp_tablename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_tablename);
                this.columnftp_tablememo = new global::System.Data.DataColumn("ftp_tablememo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_tablememo);
                this.columnftp_tableowner = new global::System.Data.DataColumn("ftp_tableowner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_tableowner);
                this.columnftp_tablecreater = new global::System.Data.DataColumn("ftp_tablecreater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_tablecreater);
                this.columnftp_createtime = new global::System.Data.DataColumn("ftp_createtime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_createtime);
                this.columnftp_line_count = new global::System.Data.DataColumn("ftp_line_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_line_count);
                this.columnftp_storage_mode = new global::System.Data.DataColumn("ftp_storage_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_storage_mode);
                this.columnftp_storage_addr = new global::System.Data.DataColumn("ftp_storage_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_storage_addr);
                this.columnftp_storage_size = new global::System.Data.DataColumn("ftp_storage_size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_storage_size);
                this.columnftp_access_mode = new global::System.Data.DataColumn("ftp_access_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_access_mode);
                this.columnftp_createtime_s = new global::System.Data.DataColumn("ftp_createtime_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_createtime_s);
                this.columnftp_lastaccess = new global::System.Data.DataColumn("ftp_lastaccess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_lastaccess);
                this.columnftp_lastmodify = new global::System.Data.DataColumn("ftp_lastmodify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_lastmodify);
                this.columnmg_name = new global::System.Data.DataColumn("mg_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmg_name);
                this.columnftp_ownername.AllowDBNull = false;
                this.columnftp_ownername.MaxLength = 30;
                this.columnftp_name.AllowDBNull = false;
                this.columnftp_name.MaxLength = 50;
                this.columnftp_tablename.AllowDBNull = false;
                this.columnftp_tablename.MaxLength = 20;
                this.columntable_if.AllowDBNull = false;
                this.columntable_if.MaxLength = int.MaxValue;
                this.columnstorage_mode.MaxLength = 1;
                this.columnr_tablename.AllowDBNull = false;
                this.columnr_tablename.MaxLength = 20;
                this.columnr_tablememo.MaxLength = 30;
                this.columnr_tableowner.AllowDBNull = false;
                this.columnr_tableowner.MaxLength = 30;
                this.columnr_tablecreater.AllowDBNull = false;
                this.columnr_tablecreater.MaxLength = 30;
                this.columnstorage_addr.MaxLength = 200;
                this.columnr_access_mode.MaxLength = 1;
                this.columnftp_tablename.DefaultValue = "";
                this.columnr_tablename.DefaultValue = "";
                this.columnftp_tablememo.AllowDBNull = false;
                this.columnftp_tablememo.MaxLength = 30;
                this.columnftp_tablecreater.AllowDBNull = false;
                this.columnftp_tablecreater.MaxLength = 30;
                this.columnftp_storage_addr.MaxLength = 200;
                this.columnftp_lastaccess.AllowDBNull = false;
                this.columnftp_lastaccess.MaxLength = 6;
                this.columnftp_lastmodify.AllowDBNull = false;
                this.columnftp_lastmodify.MaxLength = 6;
                this.columnmg_name.AllowDBNull = false;
                this.columnmg_name.MaxLength = 50;
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntable_if}, true));
            }
        }
    }
}
