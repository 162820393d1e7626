namespace IXTATIX.Entity {
    using System;
    
    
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid_identity = new global::System.Data.DataColumn("id_identity", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_identity);
                this.columnid_version = new global::System.Data.DataColumn("id_version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_version);
                this.columnid_create_date = new global::System.Data.DataColumn("id_create_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_create_date);
                this.columnbuild_version = new global::System.Data.DataColumn("build_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuild_version);
                this.columndatabase_version = new global::System.Data.DataColumn("database_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatabase_version);
                this.columncreated_by = new global::System.Data.DataColumn("created_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreated_by);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnlast_modify_time = new global::System.Data.DataColumn("last_modify_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_modify_time);
                this.columnlast_modify_by = new global::System.Data.DataColumn("last_modify_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_modify_by);
                this.columnip = new global::System.Data.DataColumn("ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columnserver_name = new global::System.Data.DataColumn("server_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserver_name);
                this.columndatabase_name = new global::System.Data.DataColumn("database_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatabase_name);
                this.columndatabase_user_name = new global::System.Data.DataColumn("database_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatabase_user_name);
                this.columndatabase_user_password = new global::System.Data.DataColumn("database_user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatabase_user_password);
                this.columnmenu_time = new global::System.Data.DataColumn("menu_time", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenu_time);
                this.columnmenu_last_time = new global::System.Data.DataColumn("menu_last_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenu_last_time);
                this.columntask_time = new global::System.Data.DataColumn("task_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_time);
                this.columntask_last_time = new global::System.Data.DataColumn("task_last_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_last_time);
                this.columntask_aging_day = new global::System.Data.DataColumn("task_aging_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_aging_day);
                this.columnbug_version = new global::System.Data.DataColumn("bug_version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbug_version);
                this.columnbug_time = new global::System.Data.DataColumn("bug_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbug_time);
                this.columnbug_last_time = new global::System.Data.DataColumn("bug_last_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbug_last_time);
                this.columnbug_aging_day = new global::System.Data.DataColumn("bug_aging_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbug_aging_day);
                this.columnplan_time = new global::System.Data.DataColumn("plan_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplan_time);
                this.columnplan_last_time = new global::System.Data.DataColumn("plan_last_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplan_last_time);
                this.columnplan_aging_day = new global::System.Data.DataColumn("plan_aging_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplan_aging_day);
                this.columnchangelist_time = new global::System.Data.DataColumn("changelist_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangelist_time);
                this.columnchangelist_last_time = new global::System.Data.DataColumn("changelist_last_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangelist_last_time);
                this.columnchangelist_aging_day = new global::System.Data.DataColumn("changelist_aging_day", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangelist_aging_day);
                this.columnid_identity.AutoIncrement = true;
                this.columnid_identity.AutoIncrementSeed = -1;
                this.columnid_identity.ReadOnly = true;
                this.columnid_identity.AllowDBNull = false;
                this.columnid_identity.Unique = true;
                this.columnid_version.AllowDBNull = false;
                this.columnid_create_date.AllowDBNull = false;
                this.columnid_create_date.MaxLength = 10;
                this.columnbuild_version.AllowDBNull = false;
                this.columnbuild_version.MaxLength = 1;
                this.columndatabase_version.AllowDBNull = false;
                this.columndatabase_version.MaxLength = 1;
                this.columncreate_time.AllowDBNull = false;
                this.columncreate_time.MaxLength = 19;
                this.columnlast_modify_time.AllowDBNull = false;
                this.columnlast_modify_time.MaxLength = 19;
                this.columnserver_name.MaxLength = 20;
                this.columndatabase_name.MaxLength = 20;
                this.columndatabase_user_name.MaxLength = 50;
                this.columndatabase_user_password.AllowDBNull = false;
                this.columndatabase_user_password.MaxLength = 20;
                this.columnmenu_time.AllowDBNull = false;
                this.columnmenu_last_time.MaxLength = 19;
                this.columntask_time.AllowDBNull = false;
                this.columntask_last_time.MaxLength = 19;
                this.columntask_aging_day.AllowDBNull = false;
                this.columnbug_version.AllowDBNull = false;
                this.columnbug_time.AllowDBNull = false;
                this.columnbug_last_time.MaxLength = 19;
                this.columnbug_aging_day.AllowDBNull = false;
                this.columnplan_time.AllowDBNull = false;
                this.columnplan_last_time.MaxLength = 19;
                this.columnplan_aging_day.AllowDBNull = false;
                this.columnchangelist_time.AllowDBNull = false;
                this.columnchangelist_last_time.MaxLength = 19;
                this.columnchangelist_aging_day.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
